/*
 * Stand-in for the printer's native comm library PrinterComm.dll (libPrinterComm.so).
 * Exports what PrinterCommW32 imports, with a real transport over one TCP socket:
 *   SetTCPConnection  connects to the address/port in the struct (passed by value),
 *   SetUSBConnection  connects to 127.0.0.1 at the port in the environment variable PRINTER_USB_PORT,
 *   SendData          sends exactly nCount bytes,
 *   ReceiveData       reads nCount-1 bytes and ends them with a NUL,
 *   ReceiveSize       reads a 4-byte big-endian count and writes it as decimal text,
 *   CloseConnection   closes the socket.
 * Each returns 0 for success and the socket error (errno) otherwise.
 * Wire contract with stubs/printer.py: request = 4-byte big-endian length + XML; the printer
 * answers "ACK" after the length; the reply length comes as 4 bytes big-endian holding
 * length+1; the client answers "ACKK"; then the reply bytes.
 */
#include <arpa/inet.h>
#include <errno.h>
#include <netinet/in.h>
#include <stdint.h>
#include <stdio.h>
#include <stdlib.h>
#include <string.h>
#include <sys/socket.h>
#include <unistd.h>

/* PrinterCommW32.st_IPConnection_Info, LayoutKind.Sequential, passed by value */
typedef struct {
    uint32_t    ulIPAddress;    /* inet_addr() result, network order */
    uint32_t    ulGateway;
    uint32_t    ulSubnetMask;
    int32_t     lPortNumber;    /* host order */
    const char *strMacAddress;
} st_IPConnection_Info;

static int sock = -1;

static int connect_to(uint32_t addr, int port)
{
    struct sockaddr_in sa;
    int err;

    if (sock >= 0) {
        close(sock);
        sock = -1;
    }
    sock = socket(AF_INET, SOCK_STREAM, 0);
    if (sock < 0) {
        err = errno;
        sock = -1;
        return err;
    }
    memset(&sa, 0, sizeof(sa));
    sa.sin_family = AF_INET;
    sa.sin_addr.s_addr = addr;
    sa.sin_port = htons((uint16_t)port);
    if (connect(sock, (struct sockaddr *)&sa, sizeof(sa)) != 0) {
        err = errno;
        close(sock);
        sock = -1;
        return err;
    }
    return 0;
}

/* read exactly n bytes */
static int read_all(char *buf, int n)
{
    int got = 0;
    ssize_t r;

    if (sock < 0)
        return ENOTCONN;
    while (got < n) {
        r = recv(sock, buf + got, (size_t)(n - got), 0);
        if (r < 0) {
            if (errno == EINTR)
                continue;
            return errno;
        }
        if (r == 0)
            return ECONNRESET;
        got += (int)r;
    }
    return 0;
}

/* int SetTCPConnection(PrinterCommW32.st_IPConnection_Info stIPConnectionInfo) */
int SetTCPConnection(st_IPConnection_Info info)
{
    return connect_to(info.ulIPAddress, info.lPortNumber);
}

/* int SetUSBConnection() */
int SetUSBConnection(void)
{
    const char *port = getenv("PRINTER_USB_PORT");
    if (port == NULL || atoi(port) <= 0)
        return EINVAL;
    return connect_to(htonl(INADDR_LOOPBACK), atoi(port));
}

/* int CloseConnection() */
int CloseConnection(void)
{
    if (sock >= 0) {
        close(sock);
        sock = -1;
    }
    return 0;
}

/* int SendData(string strString, int nCount) and SendDataByte(byte[] data, int nCount) */
int SendData(const void *data, int nCount)
{
    const char *p = data;
    int sent = 0;
    ssize_t r;

    if (sock < 0)
        return ENOTCONN;
    while (sent < nCount) {
        r = send(sock, p + sent, (size_t)(nCount - sent), MSG_NOSIGNAL);
        if (r < 0) {
            if (errno == EINTR)
                continue;
            return errno;
        }
        sent += (int)r;
    }
    return 0;
}

/* int ReceiveData([MarshalAs(UnmanagedType.LPStr)] StringBuilder strString, int nCount) */
int ReceiveData(char *buf, int nCount)
{
    int err;

    if (nCount < 1)
        return EINVAL;
    err = read_all(buf, nCount - 1);
    if (err != 0)
        return err;
    buf[nCount - 1] = '\0';
    return 0;
}

/* int ReceiveSize([MarshalAs(UnmanagedType.LPStr)] StringBuilder strString, int nCount) */
int ReceiveSize(char *buf, int nCount)
{
    unsigned char b[4];
    uint32_t size;
    char text[16];
    int err;

    err = read_all((char *)b, 4);
    if (err != 0)
        return err;
    size = ((uint32_t)b[0] << 24) | ((uint32_t)b[1] << 16) | ((uint32_t)b[2] << 8) | b[3];
    snprintf(text, sizeof(text), "%u", size);
    if ((int)strlen(text) >= nCount)
        return EMSGSIZE;
    strcpy(buf, text);
    return 0;
}
