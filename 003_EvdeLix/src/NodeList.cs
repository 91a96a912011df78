using System.Collections.Generic;

/// <summary>
/// Список узлов
/// </summary>
public sealed class NodeList : IEnumerable<Node>, IList<Node>, ICollection<Node>, System.Collections.IEnumerable
{
    /// <summary>
    /// Nodes are kept in order. Insert, AddFirst, AddLast, RemoveAt and Replace keep each node's
    /// Previous, Next and Parent in step with that order, while Add and the indexer setter only
    /// change the slot.
    /// </summary>
    private readonly List<Node> items;
    private readonly Node owner; //Узел, которому принадлежит список

    /// <summary>
    /// Конструктор
    /// </summary>
    /// <param name="owner"></param>
    public NodeList(Node owner)
    {
        this.items = new List<Node>();
        this.owner = owner;
    }

    /// <summary>
    /// Возвращает индекс указанного узла
    /// </summary>
    /// <param name="node">Узел</param>
    /// <returns></returns>
    /// <exception cref="System.ArgumentOutOfRangeException">Элемент не найден</exception>
    public int GetIndexOrThrow(Node node)
    {
        // Matches by reference, not by Equals. The caption is read only to build the message when
        // the node is absent.
        int result = IndexOfReference(node);
        if (result == -1)
            throw new System.ArgumentOutOfRangeException("VP_Global", "Элемент " + node.GetCaption(false).GetText() + " не найден в списке");

        return result;
    }

    /// <summary>
    /// Получает узел по имени
    /// </summary>
    /// <param name="name">Название</param>
    /// <returns></returns>
    public Node GetByName(string name)
    {
        // Both the query and GetName() are lowercased before comparing with Equals. The first
        // match wins, and null comes back when none matches.
        name = name.ToLower();

        for (int i = 0; i < items.Count; i++)
        {
            if (items[i].GetName().ToLower().Equals(name))//Если имя текущего элемента совпадает с искомым
            {
                return items[i]; //то возвращаем текущий
            }
        }

        return null; //В противном случае возвращаем пустое значение
    }

    /// <summary>
    /// Возвращает количество элементов
    /// </summary>
    public int Count
    {
        get { return items.Count; }
    }

    /// <summary>
    /// Возвращает признак "Коллекция доступна только для чтения"
    /// </summary>
    public bool IsReadOnly
    {
        get { return false; }
    }

    /// <summary>
    /// Возвращает/задает элемент по индексу
    /// </summary>
    public Node this[int index]
    {
        get
        {
            return items[index];
        }
        set
        {
            // Assigns the slot only: no Previous, Next or Parent link is touched on either node.
            // Replace does the relinking.
            items[index] = value;
        }
    }

    /// <summary>
    /// Добавляет объект в конец списка.
    /// </summary>
    public void Add(Node item)
    {
        // Appends without linking; AddLast sets Previous, Next and Parent.
        items.Add(item);
    }

    /// <summary>
    /// Удаляет все объекты из списка
    /// </summary>
    public void Clear()
    {
        // Every node is detached before the list is emptied, so no former member still points at a
        // neighbour or the owner.
        foreach (Node node in items)
        {
            node.SetParent(null);
            node.SetNext(null);
            node.SetPrevious(null);
        }
        items.Clear();
    }

    /// <summary>
    /// Определяет, находится ли элемент в списке
    /// </summary>
    public bool Contains(Node item)
    {
        // Uses Node's default equality, which can differ from the identity check in
        // IndexOfReference.
        return items.Contains(item);
    }

    /// <summary>
    /// Копирует все элементы списка в совместимый одномерный массив узлов, начиная с указанного индекса массива, отсчитываемого от нуля.
    /// </summary>
    public void CopyTo(Node[] array, int arrayIndex)
    {
        items.CopyTo(array, arrayIndex);
    }

    /// <summary>
    /// Возвращает перечислитель, выполняющий перебор элементов списка
    /// </summary>
    System.Collections.Generic.IEnumerator<Node> IEnumerable<Node>.GetEnumerator()
    {
        return items.GetEnumerator();
    }

    /// <summary>
    /// Возвращает перечислитель, осуществляющий перебор элементов списка
    /// </summary>
    System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
    {
        return items.GetEnumerator();
    }

    /// <summary>
    /// Возвращает индекс первого вхождения значения в списке.
    /// </summary>
    public int IndexOf(Node item)
    {
        // Uses Node's default equality; IndexOfReference compares identity.
        return items.IndexOf(item);
    }

    /// <summary>
    /// Вставляет элемент в указанную позицию в списке
    /// </summary>
    public void Insert(int index, Node item)
    {
        // Neighbours are read before items.Insert, because afterwards items[index] is the new
        // node. Example: for [A, B], Insert(1, X) takes prev A and next B and gives A-X-B. With
        // index == Count the node is appended with no next. An index above Count or below 0 throws
        // ArgumentOutOfRangeException before the list changes.
        Node nextNode = null; //Следующий узел. Будет привязан к данному добавляемому
        Node prevNode = null; //Предыдущий узел. Будет подвязан к данному добавляемому

        if (index > 0) //Если индекс не нулевой, 
            prevNode = items[index - 1]; //то можно будет получить предыдущий узел

        if (index < items.Count) //Если индекс меньше количества элементов (т е не последний)
            nextNode = items[index]; //то можно получить следующий элемент

        items.Insert(index, item); //Вставить данный элемент в заданную позицию

        if (prevNode != null) //Если перед данным есть предыдущий (заданный индексом "index")
        {
            // This is true only when the node already sits right before the insert position.
            if (item == prevNode) //проверка на ошибки программиста
                throw new System.InvalidProgramException("Ошибка при добавлении метки куплета в список. Вставляемый куплет оказался равным предыдущему");
            prevNode.Next = item; //Сделать данный узел следующим для предыдущего
        }

        if (nextNode != null) //Аналогично предыдущему
        {
            nextNode.Previous = item;
        }

        item.Previous = prevNode; //Подвязать данный объект к предыдущему узлу
        if (nextNode == item) //проверка на ошибки программиста
            throw new System.InvalidProgramException("Ошибка при добавлении метеки куплета в список. Вставляемый куплет оказался равным следующему");
        item.Next = nextNode; //Подвязать данный объект к следующему узлу

        item.Parent = this.owner; //Сделать данный узел относящимся к узлу-владельцу
    }

    /// <summary>
    /// Удаляет первый элемент с указанным значением из списка.
    /// </summary>
    public bool Remove(Node item)
    {
        // IndexOf uses Equals. A node not in the list gives -1, and RemoveAt(-1) throws
        // ArgumentOutOfRangeException, so this never returns false.
        int index = this.items.IndexOf(item); //Получить индекс удаляемого элемента
        RemoveAt(index); //Удалить элемент по данному индексу
        return true;
    }

    /// <summary>
    /// Удаляет элемент из списка по указанному индексу.
    /// </summary>
    public void RemoveAt(int index)
    {
        // Neighbours are read before removal, since positions shift afterwards. Example: for [A,
        // B, C], RemoveAt(1) sets A.Next to C and C.Previous to A, then clears B's links and
        // Parent. An out-of-range index throws before anything changes.
        Node nextNode = null; //Следующий узел. Будет подвязан к предыдущему узлу удаляемого
        Node prevNode = null; //Предыдущий узел. Будет привязан к следующему узлу удаляемого
        Node removeItem = items[index]; //Получить удаляемый узел

        if (index > 0) //Если индекс не нулевой, 
            prevNode = items[index - 1]; //то можно будет получить предыдущий узел

        if (index < items.Count - 1) //Если индекс меньше количества элементов минус единица (т е не последний)
            nextNode = items[index + 1]; //то можно получить следующий элемент

        items.RemoveAt(index); //Удалить данный элемент

        if (prevNode != null) //Если перед данным есть предыдущий (заданный индексом "index")
        {
            // The neighbours are equal only when the same node sits on both sides of the removed
            // one.
            if (nextNode == prevNode) //проверка на ошибки программиста
                throw new System.InvalidProgramException("Ошибка при удалении метки куплета в список. Удаляемый куплет оказался равным следующему");
            prevNode.Next = nextNode; //Сделать следующий узел следующим для предыдущего
        }

        if (nextNode != null) //Аналогично предыдущему
        {
            nextNode.Previous = prevNode;
        }

        //Удалить все ссылки на элемент
        removeItem.Previous = null;
        removeItem.Next = null;
        removeItem.Parent = null;
    }

    /// <summary>
    /// Ищет в списке и во вложенных списках узел, имя которого содержит заданную строку
    /// </summary>
    public static Node FindIn(NodeList list, string name)
    {
        // Depth-first, pre-order: a node is tested before its children, and the first hit is
        // returned. Both the node name and the query are lowercased, so an empty query matches the
        // first node.
        name = name.ToLower();

        foreach (Node node in list)
        {
            if (node.GetName().ToLower().Contains(name))
                return node;

            if (node.HasChildren())
            {
                Node found = FindIn(node.GetChildren(), name);
                if (found != null)
                    return found;
            }
        }

        return null;
    }

    /// <summary>
    /// Добавляет узел в конец списка и связывает его с соседями
    /// </summary>
    public void AddLast(Node item)
    {
        // The new node becomes the tail; on an empty list it has neither neighbour.
        Node prevNode = null; //Последний узел до добавления

        if (items.Count > 0)
            prevNode = items[items.Count - 1];

        items.Add(item);
        item.Previous = prevNode;
        item.Next = null;
        item.Parent = this.owner;

        if (prevNode == null)
            return;

        if (prevNode == item) //проверка на ошибки программиста
            throw new System.InvalidProgramException("Ошибка при добавлении метки куплета в список. Вставляемый куплет оказался равным предыдущему");
        prevNode.Next = item;
    }

    /// <summary>
    /// Ищет узел, имя которого содержит заданную строку
    /// </summary>
    public Node Find(string name)
    {
        return FindIn(this, name);
    }

    /// <summary>
    /// Возвращает индекс именно данного объекта или -1
    /// </summary>
    public int IndexOfReference(Node node)
    {
        // Identity comparison, so an equal but distinct node is not found; returns -1 when absent.
        for (int i = 0; i < items.Count; i++)
        {
            if (object.ReferenceEquals(node, items[i]))
                return i;
        }

        return -1;
    }

    /// <summary>
    /// Добавляет узел в начало списка и связывает его с соседями
    /// </summary>
    public void AddFirst(Node item)
    {
        // The old head, if any, becomes the new node's Next.
        Node nextNode = null; //Первый узел до добавления

        if (items.Count > 0)
            nextNode = items[0];

        items.Insert(0, item);

        if (item == nextNode) //проверка на ошибки программиста
            throw new System.InvalidProgramException("Ошибка при добавлении метеки куплета в список. Вставляемый куплет оказался равным следующему");
        item.Next = nextNode;
        item.Previous = null;
        item.Parent = this.owner;

        if (nextNode != null)
            nextNode.Previous = item;
    }

    public bool TryRemoveAt(int index)
    {
        // Never returns false: RemoveAt either succeeds or throws for an out-of-range index.
        RemoveAt(index);

        return true;
    }

    /// <summary>
    /// Заменяет узел в позиции index на выбранный
    /// </summary>
    /// <param name="index"></param>
    /// <param name="item"></param>
    /// <returns></returns>
    public void Replace(int index, Node item)
    {
        // Neighbours are captured as in RemoveAt, but the slot keeps its index. Example: for [A,
        // B, C], Replace(1, X) gives A-X-C, and B loses its links and Parent.
        Node nextNode = null; //Следующий узел. Будет подвязан к новому узлу
        Node prevNode = null; //Предыдущий узел. Будет привязан к новому узлу
        Node removeItem = items[index]; //Получить заменяемый узел

        if (index > 0) //Если индекс не нулевой, 
            prevNode = items[index - 1]; //то можно будет получить предыдущий узел

        if (index < items.Count - 1) //Если индекс меньше количества элементов минус единица (т е не последний)
            nextNode = items[index + 1]; //то можно получить следующий элемент

        items[index] = item; //Заменить данный элемент

        if (prevNode != null) //Если перед данным есть предыдущий (заданный индексом "index")
        {
            if (item == prevNode) //проверка на ошибки программиста
                throw new System.InvalidProgramException("Ошибка при заменет метки куплета в списке");
            prevNode.Next = item; //Сделать данный узел следующим для предыдущего
        }

        if (nextNode != null) //Аналогично предыдущему
        {
            nextNode.Previous = item;
        }

        item.Previous = prevNode;
        if (nextNode == item) //проверка на ошибки программиста
            throw new System.InvalidProgramException("Ошибка при р в список. ");
        item.Next = nextNode;
        item.Parent = this.owner;

        //Удалить все ссылки на элемент
        removeItem.Previous = null;
        removeItem.Next = null;
        removeItem.Parent = null;
    }

    /// <summary>
    /// Перебирает дочерние узлы каждого узла списка
    /// </summary>
    public IEnumerable<Node> GrandchildNodes()
    {
        // Runs lazily, and changing this list during enumeration throws InvalidOperationException.
        foreach (Node node in items)
        {
            foreach (Node child in node.ChildNodes())
                yield return child;
        }
    }

    /// <summary>
    /// Перебирает дочерние узлы с заданным именем у каждого узла списка
    /// </summary>
    public IEnumerable<Node> NamedGrandchildNodes(string name)
    {
        foreach (Node node in items)
        {
            foreach (Node child in node.NamedChildNodes(name))
                yield return child;
        }
    }

    /// <summary>
    /// Перебирает вложенные списки каждого узла списка
    /// </summary>
    public IEnumerable<Node> Descendants()
    {
        foreach (Node node in items)
        {
            // Yields only the direct entries of each node's GetChildren() list, not deeper levels.
            foreach (Node child in node.GetChildren())
                yield return child;
        }
    }

    /// <summary>
    /// Перебирает вложенные узлы с заданным именем у каждого узла списка
    /// </summary>
    public IEnumerable<Node> NamedDescendants(string name)
    {
        foreach (Node node in items)
        {
            foreach (Node child in node.NamedDescendants(name))
                yield return child;
        }
    }

    /// <summary>
    /// Перебирает вложенные списки каждого узла списка
    /// </summary>
    public IEnumerable<Node> ChildNodes()
    {
        foreach (Node node in items)
        {
            // Gives the same result as Descendants.
            foreach (Node child in node.GetChildren())
                yield return child;
        }
    }
}
