using System.Collections.Generic;
using FentaTro.Legacy;
using FentaTro.Sql.DataTypes;

namespace FentaTro.Doctor.Model.Model_1801000.Tables
{
	/// <summary>
	/// Expected layout of the cash register station catalogue, where the code is a SMALLINT rather
	/// than text.
	/// </summary>
	public class CTA_PUESTO_CAJA : ModelTable
	{
		public CTA_PUESTO_CAJA() : base("CTA_PUESTO_CAJA")
		{
			this.Columns.Add(new ModelColumn("COD_CTA_PUESTO_CAJA") {SystemTypeId = SystemDataType.SMALLINT, MaxLength = 2, IsNullable = false});
			this.Columns.Add(new ModelColumn("DESC_CTA_PUESTO_CAJA") {SystemTypeId = SystemDataType.VARCHAR, MaxLength = 30, IsNullable = true});
			this.Columns.Add(new ModelColumn("FILLER") {SystemTypeId = SystemDataType.VARCHAR, MaxLength = 100, IsNullable = true});
			this.Columns.Add(new ModelColumn("ID_CTA_PUESTO_CAJA") {SystemTypeId = SystemDataType.INT, MaxLength = 4, IsNullable = false});

			// Station codes are unique. Descriptions are indexed for searching only and may
			// repeat.
			this.Indexes.Add(new ModelIndex("IX_0") {IsUnique = true, IsPrimaryKey = false, IndexType = SqlIndexType.NonClustered, Columns = new List<string> {"COD_CTA_PUESTO_CAJA"}});
			this.Indexes.Add(new ModelIndex("IX_1") {IsUnique = false, IsPrimaryKey = false, IndexType = SqlIndexType.NonClustered, Columns = new List<string> {"DESC_CTA_PUESTO_CAJA"}});
			this.Indexes.Add(new ModelIndex("PK_CTA_PUESTO_CAJA") {IsUnique = true, IsPrimaryKey = true, IndexType = SqlIndexType.Clustered, Columns = new List<string> {"ID_CTA_PUESTO_CAJA"}});
		}
	}
}
