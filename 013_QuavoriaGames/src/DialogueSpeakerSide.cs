/// <summary>
/// The side of the dialogue panel a speaker stands on. No value is named by the code that uses it.
/// </summary>
public enum DialogueSpeakerSide : int
{
}
