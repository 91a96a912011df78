/*
 * Checks NodeList, the child list of a Node. Inserting, adding at either end, removing and
 * replacing must keep each node's Previous, Next and Parent in step, while Add and the indexer
 * only set the slot. The tests also cover lookups by name, by text fragment across descendants and
 * by reference, and the exceptions for bad indexes, absent nodes and nodes that are already in the
 * list. Nodes builds one node per name, with an upper-case second argument, and appends each
 * through AddLast.
 */
using System;
using System.Linq;
using Xunit;

public class NodeListTests
{
    private static Node[] Nodes(NodeList list, params string[] names)
    {
        var nodes = names.Select(name => new Node(name, name.ToUpper())).ToArray();
        foreach (Node node in nodes)
            list.AddLast(node);
        return nodes;
    }

    [Fact]
    public void EditingKeepsPreviousNextAndParentInStep()
    {
        var owner = new Node("song", "Song");
        NodeList list = owner.GetChildren();
        Node[] n = Nodes(list, "a", "b");
        var x = new Node("x", "X");
        var first = new Node("first", "First");

        // Insert(1, x) puts x between a and b; AddFirst then shifts every node, giving first, a,
        // x, b.
        list.Insert(1, x);
        list.AddFirst(first);

        Assert.Equal(new[] { first, n[0], x, n[1] }, list.ToArray());
        Assert.Same(n[0], x.Previous);
        Assert.Same(n[1], x.Next);
        Assert.Same(x, n[0].Next);
        Assert.Same(x, n[1].Previous);
        Assert.Same(first, n[0].Previous);
        Assert.Null(first.Previous);
        Assert.Same(owner, x.Parent);
        Assert.Same(owner, first.Parent);
    }

    [Fact]
    public void RemoveAtJoinsTheNeighboursAndDetachesTheNode()
    {
        var owner = new Node("song", "Song");
        Node[] n = Nodes(owner.GetChildren(), "a", "b", "c");

        // Removing b must link a and c directly and clear all three of b's links.
        owner.GetChildren().RemoveAt(1);

        Assert.Same(n[2], n[0].Next);
        Assert.Same(n[0], n[2].Previous);
        Assert.Null(n[1].Previous);
        Assert.Null(n[1].Next);
        Assert.Null(n[1].Parent);
    }

    [Fact]
    public void ReplaceLinksTheNewNodeInTheSameSlot()
    {
        var owner = new Node("song", "Song");
        NodeList list = owner.GetChildren();
        Node[] n = Nodes(list, "a", "b", "c");
        var x = new Node("x", "X");

        // The old node loses its Parent and Next, and x takes over both of its neighbours.
        list.Replace(1, x);

        Assert.Same(x, list[1]);
        Assert.Same(x, n[0].Next);
        Assert.Same(x, n[2].Previous);
        Assert.Same(owner, x.Parent);
        Assert.Null(n[1].Parent);
        Assert.Null(n[1].Next);
    }

    [Fact]
    public void AddAndTheIndexerOnlySetTheSlot()
    {
        var owner = new Node("song", "Song");
        NodeList list = owner.GetChildren();
        Node[] n = Nodes(list, "a");
        var added = new Node("added", "Added");
        var put = new Node("put", "Put");

        // Add appends without linking: added keeps a null Previous and Parent, and the node before
        // it keeps a null Next.
        list.Add(added);
        Assert.Null(added.Previous);
        Assert.Null(added.Parent);
        Assert.Null(n[0].Next);

        // Setting a slot links nothing to the new node and leaves the replaced node's Parent set.
        list[0] = put;
        Assert.Same(put, list[0]);
        Assert.Null(put.Next);
        Assert.Same(owner, n[0].Parent);
    }

    [Fact]
    public void SearchesByNameAndByReference()
    {
        var owner = new Node("song", "Song");
        NodeList list = owner.GetChildren();
        Node[] n = Nodes(list, "verse1", "chorus");
        var deep = new Node("bridge", "Bridge");
        n[1].GetChildren().AddLast(deep);

        // "Chorus" differs in case from both strings of the node it finds. GetByName looks only at
        // direct children, so the grandchild bridge is not found, while Find and FindIn search
        // deeper and also match fragments such as "ridg".
        Assert.Same(n[1], list.GetByName("Chorus"));
        Assert.Null(list.GetByName("bridge"));
        Assert.Same(deep, list.Find("ridg"));
        Assert.Same(n[0], NodeList.FindIn(list, "verse"));
        Assert.Same(deep, list.Find("Bridge"));
        Assert.Equal(1, list.IndexOfReference(n[1]));
        // A node with the same names is still a different reference, so the index is -1.
        Assert.Equal(-1, list.IndexOfReference(new Node("chorus", "Chorus")));
        Assert.Equal(new[] { deep }, list.NamedDescendants("bridge").ToArray());
    }

    [Fact]
    public void ErrorPathsThrow()
    {
        var owner = new Node("song", "Song");
        NodeList list = owner.GetChildren();
        Node[] n = Nodes(list, "a", "b");

        // With two nodes the valid insert positions are 0 to 2, so 3 throws and the count stays 2.
        Assert.Throws<ArgumentOutOfRangeException>(() => list.Insert(3, new Node("x", "X")));
        Assert.Equal(2, list.Count);
        Assert.Throws<ArgumentOutOfRangeException>(() => list.RemoveAt(2));
        Assert.Throws<ArgumentOutOfRangeException>(() => list.Remove(new Node("c", "C")));
        // The message is expected to name the node by its second constructor argument.
        var missing = Assert.Throws<ArgumentOutOfRangeException>(() => list.GetIndexOrThrow(new Node("c", "Missing")));
        Assert.Contains("Missing", missing.Message);
        // A node already in the list can't be inserted or appended again; both attempts throw
        // InvalidProgramException rather than an argument exception.
        Assert.Throws<InvalidProgramException>(() => list.Insert(1, n[0]));
        Assert.Throws<InvalidProgramException>(() => list.AddLast(list[list.Count - 1]));
    }
}
