/*
 * Declares Port, an internal class with no members or behavior.
 */
namespace ProvaCaricamento
{
    class Port
    {

    }
}
