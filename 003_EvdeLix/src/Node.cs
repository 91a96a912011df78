using System.Collections.Generic;

/// <summary>
/// Узел дерева: куплет, припев или другая часть песни
/// </summary>
public class Node
{
    private readonly string name; //Имя узла, всегда в нижнем регистре
    private readonly string caption; //Заголовок узла
    private readonly NodeList children; //Дочерние узлы

    /// <summary>
    /// Конструктор
    /// </summary>
    /// <param name="name">Имя; хранится в нижнем регистре, как его ищет NodeList.GetByName</param>
    /// <param name="caption">Заголовок</param>
    public Node(string name, string caption)
    {
        this.name = name.ToLower();
        this.caption = caption;
        this.children = new NodeList(this);
    }

    /// <summary>
    /// Узел-владелец
    /// </summary>
    public Node Parent { get; set; }

    /// <summary>
    /// Следующий узел в списке владельца
    /// </summary>
    public Node Next { get; set; }

    /// <summary>
    /// Предыдущий узел в списке владельца
    /// </summary>
    public Node Previous { get; set; }

    public void SetParent(Node node)
    {
        this.Parent = node;
    }

    public void SetNext(Node node)
    {
        this.Next = node;
    }

    public void SetPrevious(Node node)
    {
        this.Previous = node;
    }

    public string GetName()
    {
        return this.name;
    }

    /// <summary>
    /// Возвращает заголовок узла; полный заголовок начинается с заголовков владельцев
    /// </summary>
    public NodeCaption GetCaption(bool full)
    {
        if (full && this.Parent != null)
            return new NodeCaption(this.Parent.GetCaption(true).GetText() + " / " + this.caption);
        return new NodeCaption(this.caption);
    }

    public bool HasChildren()
    {
        return this.children.Count > 0;
    }

    public NodeList GetChildren()
    {
        return this.children;
    }

    /// <summary>
    /// Перебирает дочерние узлы
    /// </summary>
    public IEnumerable<Node> ChildNodes()
    {
        foreach (Node child in this.children)
            yield return child;
    }

    /// <summary>
    /// Перебирает дочерние узлы с заданным именем
    /// </summary>
    public IEnumerable<Node> NamedChildNodes(string name)
    {
        name = name.ToLower();
        foreach (Node child in this.children)
        {
            if (child.GetName() == name)
                yield return child;
        }
    }

    /// <summary>
    /// Перебирает все вложенные узлы с заданным именем, на любой глубине
    /// </summary>
    public IEnumerable<Node> NamedDescendants(string name)
    {
        name = name.ToLower();
        foreach (Node child in this.children)
        {
            if (child.GetName() == name)
                yield return child;
            foreach (Node descendant in child.NamedDescendants(name))
                yield return descendant;
        }
    }
}

/// <summary>
/// Заголовок узла
/// </summary>
public sealed class NodeCaption
{
    private readonly string text;

    public NodeCaption(string text)
    {
        this.text = text;
    }

    public string GetText()
    {
        return this.text;
    }
}
