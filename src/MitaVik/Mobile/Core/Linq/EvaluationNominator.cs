/*
 * Walks an expression tree bottom-up and collects every node whose whole subtree passes the
 * predicate. A node fails if it or any descendant fails, and that failure then blocks all its
 * ancestors. Nominate starts a new set on each call.
 */
using System;
using System.Collections.Generic;
using System.Linq.Expressions;
namespace MitaVik.Mobile.Core.Linq
{
	public class EvaluationNominator : ExpressionVisitor
	{
		readonly Func<Expression, bool> predicate;
		bool cannotBeEvaluated;
		HashSet<Expression> candidates;
		internal EvaluationNominator(Func<Expression, bool> predicate)
		{
			if (predicate == null)
			{
				throw new ArgumentNullException(nameof(predicate));
			}

			this.predicate = predicate;
		}
		public HashSet<Expression> Nominate(Expression expression)
		{
			candidates = new HashSet<Expression>();
			Visit(expression);
			return candidates;
		}

		public override Expression Visit(Expression expression)
		{
			if (expression == null)
			{
				return null;
			}

			// The flag carries failures from earlier siblings, so it is saved and cleared to judge
			// this node's subtree alone, then OR-ed back for the parent. Example for x + 1 with
			// parameters rejected: constant 1 is nominated, x fails, and so the Add node is not
			// nominated.
			var saveCannotBeEvaluated = cannotBeEvaluated;

			cannotBeEvaluated = false;
			base.Visit(expression);

			if (!cannotBeEvaluated)
			{
				if (predicate(expression))
				{
					candidates.Add(expression);
				}
				else
				{
					cannotBeEvaluated = true;
				}
			}

			cannotBeEvaluated |= saveCannotBeEvaluated;

			return expression;
		}
	}
}
