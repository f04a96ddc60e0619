using System.Collections.Generic;
using FentaTro.Legacy;
using FentaTro.Sql.DataTypes;

namespace FentaTro.Doctor.Model.Model_1801000.Tables
{
	/// <summary>
	/// Expected layout of the table that links vouchers to a consolidated IEV record. Unlike the
	/// IEC table, it has no supplier column.
	/// </summary>
	public class CTA_RELACION_COMPROBANTES_IEV_CONSOLIDADO : ModelTable
	{
		public CTA_RELACION_COMPROBANTES_IEV_CONSOLIDADO() : base("CTA_RELACION_COMPROBANTES_IEV_CONSOLIDADO")
		{
			this.Columns.Add(new ModelColumn("CORRECCION") {SystemTypeId = SystemDataType.VARCHAR, MaxLength = 20, IsNullable = true});
			this.Columns.Add(new ModelColumn("FILLER") {SystemTypeId = SystemDataType.VARCHAR, MaxLength = 20, IsNullable = true});
			this.Columns.Add(new ModelColumn("ID_CTA_IEV_CONSOLIDADO") {SystemTypeId = SystemDataType.INT, MaxLength = 4, IsNullable = false});
			this.Columns.Add(new ModelColumn("ID_CTA_RELACION_COMPROBANTES_IEV_CONSOLIDADO") {SystemTypeId = SystemDataType.INT, MaxLength = 4, IsNullable = false});
			this.Columns.Add(new ModelColumn("N_COMP") {SystemTypeId = SystemDataType.VARCHAR, MaxLength = 13, IsNullable = false});
			this.Columns.Add(new ModelColumn("NRO_SUCURS") {SystemTypeId = SystemDataType.FLOAT, MaxLength = 8, IsNullable = false});
			this.Columns.Add(new ModelColumn("T_COMP") {SystemTypeId = SystemDataType.VARCHAR, MaxLength = 3, IsNullable = false});

			// The index leaves out NRO_SUCURS, so voucher lookups match across every branch
			// number. It is not unique.
			this.Indexes.Add(new ModelIndex("IX_0") {IsUnique = false, IsPrimaryKey = false, IndexType = SqlIndexType.NonClustered, Columns = new List<string> {"T_COMP", "N_COMP"}});
			this.Indexes.Add(new ModelIndex("PK_CTA_RELACION_COMPROBANTES_IEV_CONSOLIDADO") {IsUnique = true, IsPrimaryKey = true, IndexType = SqlIndexType.Clustered, Columns = new List<string> {"ID_CTA_RELACION_COMPROBANTES_IEV_CONSOLIDADO"}});
		}
	}
}
