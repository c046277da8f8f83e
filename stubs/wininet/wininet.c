/*
 * Stand-in for Windows' wininet.dll: the three functions that src/Dial.cs imports, built into
 * libwininet.so, which Mono loads for DllImport("wininet.dll").
 * InternetGetConnectedState checks this machine's network interfaces for real; a dial-up modem
 * is a device, so InternetDial and InternetHangUp only keep a table of open connection handles.
 */
#include <ifaddrs.h>
#include <net/if.h>
#include <stddef.h>

#define TRUE 1
#define FALSE 0
#define INTERNET_CONNECTION_LAN 2
#define ERROR_SUCCESS 0
#define ERROR_INVALID_HANDLE 6
#define MAX_CONNECTIONS 64

static int open_connections[MAX_CONNECTIONS + 1];
static int last_connection;

/* TRUE with the LAN flag when an interface other than loopback is up and running. */
int InternetGetConnectedState(int *flags, int reserved)
{
    struct ifaddrs *list, *ifa;
    int connected = FALSE;
    (void)reserved;
    if (getifaddrs(&list) == 0) {
        for (ifa = list; ifa != NULL; ifa = ifa->ifa_next) {
            unsigned int f = ifa->ifa_flags;
            if ((f & IFF_UP) && (f & IFF_RUNNING) && !(f & IFF_LOOPBACK)) {
                connected = TRUE;
                break;
            }
        }
        freeifaddrs(list);
    }
    *flags = connected ? INTERNET_CONNECTION_LAN : 0;
    return connected;
}

/* Opens a new numbered connection (1, 2, ...) for the connectoid and writes its handle. */
int InternetDial(void *hwnd, const char *connectoid, int flags, int *connection, int reserved)
{
    (void)hwnd; (void)connectoid; (void)flags; (void)reserved;
    last_connection = last_connection % MAX_CONNECTIONS + 1;
    open_connections[last_connection] = TRUE;
    *connection = last_connection;
    return ERROR_SUCCESS;
}

/* Closes an open connection; any other handle is invalid. */
int InternetHangUp(int connection, int reserved)
{
    (void)reserved;
    if (connection < 1 || connection > MAX_CONNECTIONS || !open_connections[connection])
        return ERROR_INVALID_HANDLE;
    open_connections[connection] = FALSE;
    return ERROR_SUCCESS;
}
