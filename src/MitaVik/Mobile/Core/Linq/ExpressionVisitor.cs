/*
 * Walks a LINQ expression tree and returns a tree of the same shape, for subclasses that override
 * single node kinds to replace parts of it. Visit reads each node's NodeType and passes it to one
 * virtual method for that kind. That method visits the node's children through Visit again. It
 * builds a new node only when a child comes back as a different reference, and otherwise returns
 * the node it was given, so a visit that changes nothing returns the input tree unchanged.
 * Constants and parameters are the leaves, and they are returned as they are unless a subclass
 * overrides them.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Linq.Expressions;
namespace MitaVik.Mobile.Core.Linq
{
	/// <summary>
	/// The ExpressionVisitor class is used to visit expressions.
	/// </summary>
	public abstract class ExpressionVisitor
	{
		/// <summary>
		/// Visits the expression.
		/// </summary>
		/// <param name="expression">The expression.</param>
		/// <returns></returns>
		public virtual Expression Visit(Expression expression)
		{
			// Throws on null, so visitors meeting static members or static calls must handle null
			// first; both visitors in this namespace do.
			if (expression == null)
			{
				throw new ArgumentNullException(nameof(expression));
			}
			// Quote is handled as a unary node, so a quoted lambda reaches VisitLambda through
			// VisitUnary and its body is visited as well.
			switch (expression.NodeType)
			{
				case ExpressionType.Negate:
				case ExpressionType.NegateChecked:
				case ExpressionType.Not:
				case ExpressionType.Convert:
				case ExpressionType.ConvertChecked:
				case ExpressionType.ArrayLength:
				case ExpressionType.Quote:
				case ExpressionType.TypeAs:
				case ExpressionType.UnaryPlus:
					return VisitUnary((UnaryExpression)expression);
				case ExpressionType.Add:
				case ExpressionType.AddChecked:
				case ExpressionType.Subtract:
				case ExpressionType.SubtractChecked:
				case ExpressionType.Multiply:
				case ExpressionType.MultiplyChecked:
				case ExpressionType.Divide:
				case ExpressionType.Modulo:
				case ExpressionType.And:
				case ExpressionType.AndAlso:
				case ExpressionType.Or:
				case ExpressionType.OrElse:
				case ExpressionType.LessThan:
				case ExpressionType.LessThanOrEqual:
				case ExpressionType.GreaterThan:
				case ExpressionType.GreaterThanOrEqual:
				case ExpressionType.Equal:
				case ExpressionType.NotEqual:
				case ExpressionType.Coalesce:
				case ExpressionType.ArrayIndex:
				case ExpressionType.RightShift:
				case ExpressionType.LeftShift:
				case ExpressionType.ExclusiveOr:
				case ExpressionType.Power:
					return VisitBinary((BinaryExpression)expression);
				case ExpressionType.TypeIs:
					return VisitTypeIs((TypeBinaryExpression)expression);
				case ExpressionType.Conditional:
					return VisitConditional((ConditionalExpression)expression);
				case ExpressionType.Constant:
					return VisitConstant((ConstantExpression)expression);
				case ExpressionType.Parameter:
					return VisitParameter((ParameterExpression)expression);
				case ExpressionType.MemberAccess:
					return VisitMemberAccess((MemberExpression)expression);
				case ExpressionType.Call:
					return VisitMethodCall((MethodCallExpression)expression);
				case ExpressionType.Lambda:
					return VisitLambda((LambdaExpression)expression);
				case ExpressionType.New:
					return VisitNew((NewExpression)expression);
				case ExpressionType.NewArrayInit:
				case ExpressionType.NewArrayBounds:
					return VisitNewArray((NewArrayExpression)expression);
				case ExpressionType.Invoke:
					return VisitInvocation((InvocationExpression)expression);
				default:
					// Node types not listed, such as MemberInit, ListInit or Block, end here.
					throw new ArgumentException(string.Format("Unhandled expression type: '{0}'", expression.NodeType));
			}
		}
		/// <summary>
		/// Only MemberBindingType.Assignment is handled; list and member-member bindings reach the
		/// default branch and throw.
		/// </summary>
		protected virtual MemberBinding VisitBinding(MemberBinding binding)
		{
			switch (binding.BindingType)
			{
				case MemberBindingType.Assignment:
					return VisitMemberAssignment((MemberAssignment)binding);
				default:
					throw new ArgumentException(string.Format("Unhandled binding type '{0}'", binding.BindingType));
			}
		}
		/// <summary>
		/// The new initializer keeps the original Add method and takes the visited arguments.
		/// </summary>
		protected virtual ElementInit VisitElementInitializer(ElementInit initializer)
		{
			var arguments = initializer.Arguments;
			if (VisitExpressionList(arguments, out var newArguments))
			{
				return Expression.ElementInit(initializer.AddMethod, newArguments);
			}

			return initializer;
		}
		protected virtual Expression VisitUnary(UnaryExpression unary)
		{
			var operand = Visit(unary.Operand);
			if (operand != unary.Operand)
			{
				// Rebuilt only when the operand changed, keeping the original type and operator
				// method.
				return Expression.MakeUnary(unary.NodeType, operand, unary.Type, unary.Method);
			}

			return unary;
		}
		protected virtual Expression VisitBinary(BinaryExpression binary)
		{
			var left = Visit(binary.Left);
			var right = Visit(binary.Right);
			LambdaExpression conversion = null;
			if (binary.Conversion != null)
			{
				// The conversion is a lambda, so Visit sends it to VisitLambda. The cast requires
				// an override to return a LambdaExpression here.
				conversion = (LambdaExpression)Visit(binary.Conversion);
			}
			// Reference comparison: an unchanged sub-tree keeps the original node, so callers can
			// detect no-op visits.
			if (left != binary.Left || right != binary.Right || conversion != binary.Conversion)
			{
				// Keeps the operator method and lifting of the original node.
				return Expression.MakeBinary(binary.NodeType, left, right, binary.IsLiftedToNull, binary.Method, conversion);
			}

			return binary;
		}
		protected virtual Expression VisitTypeIs(TypeBinaryExpression type)
		{
			var expr = Visit(type.Expression);
			if (expr != type.Expression)
			{
				// The type operand is kept and only the tested expression is replaced.
				return Expression.TypeIs(expr, type.TypeOperand);
			}

			return type;
		}
		/// <summary>
		/// Returning the same instance marks the leaf as unchanged for the reference checks in the
		/// parent visit methods.
		/// </summary>
		protected virtual Expression VisitConstant(ConstantExpression constant)
		{
			return constant;
		}
		protected virtual Expression VisitConditional(ConditionalExpression conditional)
		{
			var test = Visit(conditional.Test);
			var ifTrue = Visit(conditional.IfTrue);
			var ifFalse = Visit(conditional.IfFalse);
			if (test != conditional.Test || ifTrue != conditional.IfTrue || ifFalse != conditional.IfFalse)
			{
				// No type is passed, so the result type comes from the two branches, which must
				// have the same type.
				return Expression.Condition(test, ifTrue, ifFalse);
			}

			return conditional;
		}
		protected virtual Expression VisitParameter(ParameterExpression parameter)
		{
			return parameter;
		}
		protected virtual Expression VisitMemberAccess(MemberExpression member)
		{
			var expr = Visit(member.Expression);
			if (expr != member.Expression)
			{
				return Expression.MakeMemberAccess(expr, member.Member);
			}

			return member;
		}
		/// <summary>
		/// Returns true when any element was replaced and always fills newExpressions; an empty
		/// list gives false and an empty array.
		/// </summary>
		protected bool VisitExpressionList(IEnumerable<Expression> expressions, out Expression[] newExpressions)
		{
			// The input is copied to an array once, so each element is visited once and listNew
			// keeps the original positions.
			var collection = expressions.ToArray();
			var listNew = new Expression[collection.Length];
			// Despite its name, isEqual becomes true when an element changed. For example, with
			// arguments [a, b, c] where only b is replaced, newExpressions is [a, b', c] and the
			// method returns true.
			var isEqual = false;
			for (var i = 0; i < collection.Length; i++)
			{
				var expr = collection[i];
				var newExpr = Visit(expr);
				listNew[i] = newExpr;
				if (expr != newExpr)
				{
					isEqual = true;
				}
			}

			newExpressions = listNew;
			return isEqual;
		}
		protected virtual Expression VisitMethodCall(MethodCallExpression methodCall)
		{
			var isExpressionChanged = false;
			// Stays null for static calls, which Expression.Call accepts.
			Expression obj = null;
			if (methodCall.Object != null)
			{
				obj = Visit(methodCall.Object);
				isExpressionChanged = obj != methodCall.Object;
			}

			// A compound |= always evaluates its right side, so the arguments are visited even
			// when the target object already changed.
			isExpressionChanged |= VisitExpressionList(methodCall.Arguments, out var listNew);
			if (isExpressionChanged)
			{
				// The rebuilt call keeps the original MethodInfo, so any replaced argument must
				// still match its parameter type.
				return Expression.Call(obj, methodCall.Method, listNew);
			}

			return methodCall;
		}
		protected virtual MemberAssignment VisitMemberAssignment(MemberAssignment assignment)
		{
			var expr = Visit(assignment.Expression);
			if (expr != assignment.Expression)
			{
				return Expression.Bind(assignment.Member, expr);
			}

			return assignment;
		}
		protected virtual Expression VisitLambda(LambdaExpression lambda)
		{
			var expr = Visit(lambda.Body);
			var isChanged = expr != lambda.Body;

			// Parameters are visited too, so a visitor that swaps ParameterExpressions gets a
			// rebuilt lambda.
			isChanged |= VisitExpressionList(lambda.Parameters.Cast<Expression>(), out var args);
			if (isChanged)
			{
				// The delegate type is inferred again from the body and parameters.
				return Expression.Lambda(expr, args.Cast<ParameterExpression>().ToArray());
			}

			return lambda;
		}
		protected virtual Expression VisitNew(NewExpression nex)
		{
			if (VisitExpressionList(nex.Arguments, out var listNew))
			{
				// The constructor and the Members list are carried over, so member-to-argument
				// mappings such as those of anonymous types still line up.
				return Expression.New(nex.Constructor, listNew, nex.Members);
			}

			return nex;
		}
		protected virtual Expression VisitNewArray(NewArrayExpression newArray)
		{
			if (VisitExpressionList(newArray.Expressions, out var listNew))
			{
				// The element type is read from the array type. For NewArrayBounds the visited
				// list holds the dimension sizes rather than the elements.
				return newArray.NodeType == ExpressionType.NewArrayInit
					? Expression.NewArrayInit(newArray.Type.GetElementType(), listNew)
					: Expression.NewArrayBounds(newArray.Type.GetElementType(), listNew);
			}

			return newArray;
		}
		protected virtual Expression VisitInvocation(InvocationExpression invocation)
		{
			// Arguments are visited before the invoked expression.
			var isChanged = VisitExpressionList(invocation.Arguments, out var args);
			var expr = Visit(invocation.Expression);
			// The expression test comes first, but the arguments were already visited above, so
			// both parts are always traversed.
			isChanged = expr != invocation.Expression || isChanged;
			if (isChanged)
			{
				// The rebuilt invocation uses the new target with the visited arguments, in their
				// original order.
				return Expression.Invoke(expr, args);
			}

			return invocation;
		}
	}
}
