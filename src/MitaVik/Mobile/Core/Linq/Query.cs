/*
 * Queryable sequence that stores an expression tree with its provider, and runs the tree through
 * provider.Execute only when enumerated.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Linq.Expressions;
namespace MitaVik.Mobile.Core.Linq
{
	public class Query<T> : IOrderedQueryable<T>
	{
		readonly Expression expression;
		readonly IQueryProvider provider;

		public Query(IQueryProvider provider)
		{
			this.provider = provider;
			// A query built without a tree becomes the root: its expression is a constant that
			// holds this instance.
			expression = Expression.Constant(this);
		}

		public Query(IQueryProvider provider, Expression expression)
		{
			this.provider = provider;
			this.expression = expression;
		}

		public IEnumerator<T> GetEnumerator()
		{
			// If Execute returns null, the query enumerates as empty; a non-null result that isn't
			// IEnumerable<T> fails the cast.
			return ((IEnumerable<T>)provider.Execute(expression) ?? Enumerable.Empty<T>()).GetEnumerator();
		}

		IEnumerator IEnumerable.GetEnumerator()
		{
			return GetEnumerator();
		}

		public Type ElementType => typeof(T);

		public Expression Expression => expression;

		public IQueryProvider Provider => provider;
	}
}
