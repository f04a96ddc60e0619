/*
 * Describes RENGLON_ANALITICO_CN, the lines of an ASIENTO_ANALITICO_CN. Each line is posted to a
 * CUENTA and carries a D_H marker, an origin date and an optional legend. Every column except
 * DESC_LEYENDA is required, so both foreign keys sit on non-nullable columns.
 */
using System;
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1411000.Tables
{
	public class RENGLON_ANALITICO_CN : ModelTable
	{

		public RENGLON_ANALITICO_CN() : base("RENGLON_ANALITICO_CN")
		{
			// D_H uses type id 175, unlike DESC_LEYENDA's 167, and holds a single character.
			this.Columns.Add(new ModelColumn("D_H") { SystemTypeId = 175, MaxLength = 1, IsNullable = false });
			this.Columns.Add(new ModelColumn("DESC_LEYENDA") { SystemTypeId = 167, MaxLength = 100, IsNullable = true });
			this.Columns.Add(new ModelColumn("FECHA_ORIGEN") { SystemTypeId = 61, MaxLength = 8, IsNullable = false });
			this.Columns.Add(new ModelColumn("ID_ASIENTO_ANALITICO_CN") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			this.Columns.Add(new ModelColumn("ID_CUENTA") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			this.Columns.Add(new ModelColumn("ID_RENGLON_ANALITICO_CN") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			this.Columns.Add(new ModelColumn("NRO_RENGLON_ANALITICO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });

			this.Indexes.Add(new ModelIndex("ASIENTO_DETALLE_ANALITICO_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<String>() {"ID_ASIENTO_ANALITICO_CN"} });
			this.Indexes.Add(new ModelIndex("CUENTA_DETALLE_ANALITICO_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<String>() {"ID_CUENTA"} });
			// Within one asiento and account, NRO_RENGLON_ANALITICO cannot repeat. For example,
			// (cuenta 10, asiento 4, renglón 1) may appear once, but renglón 1 may recur under
			// another cuenta.
			this.Indexes.Add(new ModelIndex("DETALLE_ANALITICO_UK") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<String>() {"ID_CUENTA","ID_ASIENTO_ANALITICO_CN","NRO_RENGLON_ANALITICO"} });
			this.Indexes.Add(new ModelIndex("PK_RENGLON_ANALITICO_CN") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<String>() {"ID_RENGLON_ANALITICO_CN"} });
			// This index is declared non-unique, but it includes the primary key column, so its
			// entries cannot repeat anyway. Like the unique key above, it lists ID_CUENTA first.
			this.Indexes.Add(new ModelIndex("RENGLON_ANALITICO_CN_IDX") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<String>() {"ID_CUENTA","ID_RENGLON_ANALITICO_CN","ID_ASIENTO_ANALITICO_CN"} });

			// ID_ASIENTO_ANALITICO_CN is required, so every line belongs to an asiento through
			// this key.
			this.ForeignKeys.Add(new ModelForeignKey("FK_REN_ANALITICO_ASIENTO")
			{
				ReferencedTableName = "ASIENTO_ANALITICO_CN",
				Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_ASIENTO_ANALITICO_CN", ReferencedColumnName = "ID_ASIENTO_ANALITICO_CN" } }
			});
			this.ForeignKeys.Add(new ModelForeignKey("FK_REN_ANALITICO_CTA")
			{
				ReferencedTableName = "CUENTA",
				Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_CUENTA", ReferencedColumnName = "ID_CUENTA" } }
			});

		}

	}

}
