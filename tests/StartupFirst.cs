using System.Collections.Generic;
using System.Linq;
using Xunit;
using Xunit.Abstractions;
using Xunit.Sdk;

[assembly: TestCollectionOrderer("ControlPanel.Tests.StartupFirst", "ControlPanel.Tests")]
[assembly: TestCaseOrderer("ControlPanel.Tests.StartupFirst", "ControlPanel.Tests")]

namespace ControlPanel.Tests
{
	/// <summary>
	/// The program starts once per process: the refused start-up runs before anything connects,
	/// then the start-up that every other test class goes on from.
	/// </summary>
	public class StartupFirst : ITestCollectionOrderer, ITestCaseOrderer
	{
		public IEnumerable<ITestCollection> OrderTestCollections(IEnumerable<ITestCollection> testCollections)
		{
			return testCollections.OrderBy(c => c.DisplayName.Contains("StartupTests") ? 0 : 1);
		}

		public IEnumerable<TTestCase> OrderTestCases<TTestCase>(IEnumerable<TTestCase> testCases) where TTestCase : ITestCase
		{
			return testCases.OrderBy(t => t.TestMethod.Method.Name.StartsWith("Refused") ? 0 : 1);
		}
	}
}
