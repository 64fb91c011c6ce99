// Stand-in for the Lodam framework (Lodam.Core.Models.OverviewConfiguration): which view the host's overview shows where.
using System.Collections.Generic;

namespace Lodam.Core.Models
{
    public enum OverviewPosition
    {
        Center,
        LeftLower,
        RightLower
    }

    public enum ViewId
    {
        d02,
        d04,
        d05
    }

    public class OverviewConfiguration
    {
        public IDictionary<OverviewPosition, ViewId> ClientViews { get; } = new Dictionary<OverviewPosition, ViewId>();

        public void AddClientView(OverviewPosition position, ViewId viewId) => ClientViews[position] = viewId;
    }
}
