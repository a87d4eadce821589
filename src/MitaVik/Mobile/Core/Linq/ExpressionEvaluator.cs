using System;
using System.Collections.Generic;
using System.Linq;
using System.Linq.Expressions;
namespace MitaVik.Mobile.Core.Linq
{
	/// <summary>
	/// Partial evaluator: sub-trees free of lambda parameters are run once and replaced by
	/// constants, e.g. x =&gt; x.Age &gt; limit becomes x =&gt; x.Age &gt; 18 when the captured
	/// limit is 18.
	/// </summary>
	public static class ExpressionEvaluator
	{
		/// <summary>
		/// Performs evaluation & replacement of independent sub-trees
		/// </summary>
		/// <param name="expression">The root of the expression tree.</param>
		/// <param name="predicate">A function that decides whether a given expression node can be part of the local function.</param>
		/// <returns>A new tree with sub-trees evaluated and replaced.</returns>
		public static Expression Evaluate(Expression expression, Func<Expression, bool> predicate)
		{
			var nominator = new EvaluationNominator(predicate);
			// Nomination must finish first; the evaluator only replaces nodes already in the set.
			var evaluator = new SubtreeEvaluator(nominator.Nominate(expression));
			return evaluator.Visit(expression);
		}
		/// <summary>
		/// Performs evaluation & replacement of independent sub-trees
		/// </summary>
		/// <param name="expression">The root of the expression tree.</param>
		/// <returns>A new tree with sub-trees evaluated and replaced.</returns>
		public static Expression Evaluate(Expression expression)
		{
			// Default rule: anything that touches a lambda parameter stays as a tree.
			return Evaluate(expression, e => e.NodeType != ExpressionType.Parameter);
		}
		class SubtreeEvaluator : ExpressionVisitor
		{
			readonly HashSet<Expression> candidate;
			public SubtreeEvaluator(HashSet<Expression> candidate)
			{
				this.candidate = candidate;
			}
			public override Expression Visit(Expression expression)
			{
				if (expression == null)
				{
					return null;
				}

				// Stopping at the first candidate means only the largest evaluable sub-tree is
				// compiled, not each of its children.
				if (candidate.Contains(expression))
				{
					return EvaluateCandidate(expression);
				}

				return base.Visit(expression);
			}
			Expression EvaluateCandidate(Expression expression)
			{
				if (expression.NodeType == ExpressionType.Constant)
				{
					// Constants are returned as they are to skip a needless compile.
					return expression;
				}

				var lambda = Expression.Lambda(expression);
				var del = lambda.Compile();
				// Passing expression.Type keeps the static type, such as an interface or nullable,
				// so the rebuilt parent still type-checks.
				return Expression.Constant(del.DynamicInvoke(null), expression.Type);
			}
		}
	}
}
