using System;
using System.Runtime.InteropServices;
namespace RallaTor.Utils
{
    //<summary>
    // Clase que verifica si existe conexion a internet
    // y realiza una conexion por RAS
    //</summary> 
	public class Dial
	{
		//Indica si la conexion a internet esta instalada atraves del modem
		const int INTERNET_CONNECTION_MODEM = 1;
        //Indica si la conexion a internet esta instalada atraves de la LAN
        const int INTERNET_CONNECTION_LAN = 2;
        //Indica si la conexion a internet se realiza atraves de un proxy
        const int INTERNET_CONNECTION_PROXY = 4;
        //Indica si el modem esta ocupado
        const int INTERNET_CONNECTION_MODEM_BUSY = 8;
        //Indica si la conexion es realizada en forma desatendida
        public const int INTERNET_DIAL_UNATTENDED = 32768;
        //Conecta con el proveedor de internet que actualmente esta activa
        const int INTERNET_AUTODIAL_FORCE_ONLINE = 1;
        //Establece una conexion desatendida con el proveedor de internet
        //que actualmente se encuentra activa
        const int INTERNET_AUTODIAL_FORCE_UNATTENDED = 2;
        //Cancela cualquier intento de conexion si el nombre de usuario 
        //y contraseña no existe
        const int INTERNET_AUTODIAL_FAILIFSECURITYCHECK = 4;
        private IntPtr m_mlConnection;
        // Comando que realiza la conexion por RAS
        [DllImport("wininet.dll")]
        private extern static int InternetDial(IntPtr hwndParent,
            string lpszConnectoid, int dwFlags,out IntPtr lpdwConnection, int dwReserved);
        // Comando que obtiene el estado de la conexion a internet
        [DllImport("wininet.dll")]
        private extern static bool InternetGetConnectedState(
            out int Description, int ReservedValue);
        // Comando que desconecta la linea de RAS 
        [DllImport("wininet.dll")]
        private extern static int InternetHangUp(IntPtr lpdwConnection, int ReservedValue);
        /// <summary>
        /// Metodo que verifica si existe o no conexion a internet
        /// </summary>
        /// <returns>Boleanno</returns>
        public bool IsConnectedToInternet()
        {
            int desc;
            // Only the boolean result is used; the connection-type flags written to desc are
            // discarded.
            return InternetGetConnectedState(out desc, 0);
        }
        //<summary>
        // Metodo que desconecta la linea de RAS
        //</summary>
        //<param name="p_connectionName">
        // Nombre de la conexion RAS
        //</param>
        //<returns>Entero</returns>
        public int HangUp(string p_connectionName)
        {
            // The handle hung up is the one stored by the last DialUp on this instance; the
            // connection name argument is not used, and before any DialUp the handle is zero.
            return InternetHangUp(m_mlConnection, 0);
        }
        //<summary>
        // Metodo que realiza la conexion por RAS
        //</summary>
        //<param name="p_connectionName">
        // Nombre de la conexion RAS
        //</param>
        //<returns>Entero</returns>
        public int DialUp(string p_connectionName)
        {
			// Reset first so a failed dial does not leave the handle of an earlier connection for
			// HangUp to close.
			m_mlConnection = IntPtr.Zero;
            // Dials with no parent window in unattended mode; the WinINet result code is returned
            // as is and the connection handle is kept for HangUp.
            return InternetDial(IntPtr.Zero, p_connectionName,
                INTERNET_DIAL_UNATTENDED, out m_mlConnection, 0);
        }
	}
}
