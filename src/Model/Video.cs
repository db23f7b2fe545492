/*
 * Defines Video as an empty class that holds no data and has no behaviour of its own.
 */
namespace Calrera.SystemFrameworks.Model
{
    public class Video
    {
    }
}
