using System.Collections.Generic;
using FentaTro.Doctor.Model;

namespace FentaTro.Doctor.Model.Model_1411001.Tables
{
	/// <summary>
	/// Expected layout of the delivery staff table. A row can be found by three separate keys: the
	/// surrogate ID, COD_REPARTIDOR and COD_CTA_REPARTIDOR.
	/// </summary>
	public class CTA_REPARTIDOR : ModelTable
	{
		/// <summary>
		/// Both codes carry their own unique index, so two staff records can never share either
		/// code, even when the other code differs. NOMBRE is indexed but not unique, and it is
		/// nullable. This table declares no foreign keys, so the comparison expects none on it.
		/// </summary>
		public CTA_REPARTIDOR() : base("CTA_REPARTIDOR")
		{
					//	[COD_CTA_REPARTIDOR]		CHAR (4) NOT NULL,
			this.Columns.Add(new ModelColumn("COD_CTA_REPARTIDOR") { SystemTypeId = 167, MaxLength = 4, IsNullable = false });
					//	[COD_REPARTIDOR]		CHAR (2) NOT NULL,
			this.Columns.Add(new ModelColumn("COD_REPARTIDOR") { SystemTypeId = 167, MaxLength = 2, IsNullable = false });
					//	[COMISION]		FLOAT NULL,
			this.Columns.Add(new ModelColumn("COMISION") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
					//	[FILLER]		CHAR (100) NULL,
			this.Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 100, IsNullable = true });
					//	[ID_CTA_REPARTIDOR]		INT NOT NULL,
			this.Columns.Add(new ModelColumn("ID_CTA_REPARTIDOR") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
					//	[NOMBRE]		CHAR (20) NULL,
			this.Columns.Add(new ModelColumn("NOMBRE") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
					//	CONSTRAINT [IX_0] NONCLUSTERED ([NOMBRE] ASC)
			this.Indexes.Add(new ModelIndex("IX_0") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>  {"NOMBRE"}});
					//	CONSTRAINT [IX_1] UNIQUE NONCLUSTERED ([COD_REPARTIDOR] ASC)
			this.Indexes.Add(new ModelIndex("IX_1") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>  {"COD_REPARTIDOR"}});
					//	CONSTRAINT [IX_2] UNIQUE NONCLUSTERED ([COD_CTA_REPARTIDOR] ASC)
			this.Indexes.Add(new ModelIndex("IX_2") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>  {"COD_CTA_REPARTIDOR"}});
					//	CONSTRAINT [PK_CTA_REPARTIDOR] PRIMARY KEY CLUSTERED ([ID_CTA_REPARTIDOR] ASC)
			this.Indexes.Add(new ModelIndex("PK_CTA_REPARTIDOR") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>  {"ID_CTA_REPARTIDOR"}});
		}
	}
}
