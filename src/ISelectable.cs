/// <summary>
/// Lets an item run Init and react when its selected state becomes true or false.
/// </summary>
public interface ISelectable
{
    void Init();
    void OnSelectedChanged(bool selected);
}
