/*
 * Adds convenience overloads to IDatabaseExecuter that supply empty parameter arrays, the default
 * timeout and the default command behaviour, and that convert results. The typed ExecuteScalar
 * goes through a private object-returning ExecuteScalar built on DefaultableExecuteScalar, whose
 * default factory throws. A missing or NULL scalar therefore becomes an
 * InvariantViolationException, and any other value is converted with Convert.ChangeType.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using Enterprise.Common.Logging;

namespace Enterprise.Common.DatabaseAccess
{
	public static class DatabaseExecuterExtensions
	{
		public static T ExecuteScalar<T>(this IDatabaseExecuter executer, string commandText)
		{
			return executer.ExecuteScalar<T>(commandText, new SqlParameterData[] {});
		}

		public static T ExecuteScalar<T>(this IDatabaseExecuter executer, string commandText, SqlParameterData[] commandParameters)
		{
			// Unlike a plain unboxing cast, Convert.ChangeType converts between numeric types, so
			// a scalar returned as int can be requested as long; a target type Convert cannot
			// produce throws InvalidCastException.
			return (T) Convert.ChangeType(executer.ExecuteScalar(commandText, commandParameters), typeof (T));
		}

		public static TResult DefaultableExecuteScalar<TResult>(this IDatabaseExecuter executer, string commandText, IEnumerable<KeyValuePair<string, object>> commandParameters, Func<TResult> getDefaultValue)
		{
			// Materialised with ToArray because the executer takes an array, so the pairs are
			// enumerated exactly once here.
			return executer.DefaultableExecuteScalar(commandText, commandParameters.Select(parameter => new SqlParameterData(parameter.Key, parameter.Value)).ToArray(), getDefaultValue);
		}

		public static T ExecuteFirstOrEmptyReader<T>(this IDatabaseExecuter executer, string sqlCommand, SqlParameterData[] sqlCommandParameters, Func<IDataRecord, T> extractResult, Func<T> getEmptyResult)
		{
			// Take(1) stops enumerating after the first row, which disposes the lazy reader early.
			// The array keeps Any and First from enumerating the query, and so running it, a
			// second time.
			var enumerable = executer.ExecuteReader(sqlCommand, sqlCommandParameters, extractResult, default(CommandBehavior)).Take(1).ToArray();

			if (!enumerable.Any())
				return getEmptyResult();

			return enumerable.First();
		}

		public static IEnumerable<TResult> ExecuteReader<TResult>(this IDatabaseExecuter executer, string sqlCommand, SqlParameterData[] sqlCommandParameters,
		                                                          Func<IDataRecord, TResult> getResult, CommandBehavior commandBehavior = CommandBehavior.Default)
		{
			return executer.ExecuteReader(sqlCommand, sqlCommandParameters, getResult, DatabaseAccessConstants.DefaultTimeout, commandBehavior);
		}

		private static object ExecuteScalar(this IDatabaseExecuter executer, string commandText, SqlParameterData[] commandParameters)
		{
			// The factory runs only for null or DBNull results; it throws instead of returning a
			// value, and its message names the command text.
			return executer.DefaultableExecuteScalar<object>(commandText, commandParameters,
			                                         () => { throw new InvariantViolationException("null is not a valid result for: " + commandText); });
		}
	}
}
