namespace StudioRuntimes
{
    public interface IStudioScene
    {
    }
}
