// Stand-in for FTDI's FTD2XX_NET.dll, the managed wrapper for the D2XX USB driver, which no
// package registry serves. The program calls none of its members, so it holds the namespace only.
namespace FTD2XX_NET
{
}
