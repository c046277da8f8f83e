/*
 * Stand-in for Windows' wininet.dll: the three functions that src/Dial.cs imports, built into
 * libwininet.so, which Mono loads for DllImport("wininet.dll").
 * InternetGetConnectedState checks this machine's network interfaces for real; a dial-up modem
 * is a device, so InternetDial and InternetHangUp only keep a table of open connections. As in
 * WinINet, a connection handle is pointer-sized (DWORD_PTR): here the address of its table entry.
 */
#include <ifaddrs.h>
#include <net/if.h>
#include <stddef.h>
#include <stdint.h>

#define TRUE 1
#define FALSE 0
#define INTERNET_CONNECTION_LAN 2
#define ERROR_SUCCESS 0
#define ERROR_INVALID_HANDLE 6
#define MAX_CONNECTIONS 64

static int open_connections[MAX_CONNECTIONS];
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

/* Opens the next connection of the table for the connectoid and writes its handle. */
int InternetDial(void *hwnd, const char *connectoid, int flags, uintptr_t *connection, int reserved)
{
    (void)hwnd; (void)connectoid; (void)flags; (void)reserved;
    last_connection = (last_connection + 1) % MAX_CONNECTIONS;
    open_connections[last_connection] = TRUE;
    *connection = (uintptr_t)&open_connections[last_connection];
    return ERROR_SUCCESS;
}

/* Closes an open connection; any other handle is invalid. */
int InternetHangUp(uintptr_t connection, int reserved)
{
    uintptr_t first = (uintptr_t)open_connections;
    size_t index = (connection - first) / sizeof(int);
    (void)reserved;
    if (connection < first || (connection - first) % sizeof(int) != 0 || index >= MAX_CONNECTIONS
        || !open_connections[index])
        return ERROR_INVALID_HANDLE;
    open_connections[index] = FALSE;
    return ERROR_SUCCESS;
}
