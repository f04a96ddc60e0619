/*
 * Describes the CAMPOADICIONAL table: eleven columns, a composite primary key on IDCAMPO and
 * IDEMPRESA, a separate index on IDCAMPO and a foreign key from IDCAMPO to CAMPO. Because of that
 * key, a CAMPO row can have one CAMPOADICIONAL row for each IDEMPRESA value.
 */
using System.Collections.Generic;
using FentaTro.Doctor.Model;
namespace FentaTro.Doctor.Model.Model_950000.Tables
{
	public class CAMPOADICIONAL : ModelTable
	{
		/// <summary>
		/// CAMPOADICIONAL
		/// </summary>
		public CAMPOADICIONAL()
			: base("CAMPOADICIONAL")
		{
			// Apart from the two key columns and MASCARA, every column here uses SystemTypeId 56
			// with MaxLength 4 and allows null.
			Columns.Add(new ModelColumn("ALTURACAMPO") { SystemTypeId = 56, MaxLength = 4, IsNullable = true, });
			Columns.Add(new ModelColumn("ALTURATITULO") { SystemTypeId = 56, MaxLength = 4, IsNullable = true, });
			Columns.Add(new ModelColumn("ANCHOCAMPO") { SystemTypeId = 56, MaxLength = 4, IsNullable = true, });
			Columns.Add(new ModelColumn("ANCHOTITULO") { SystemTypeId = 56, MaxLength = 4, IsNullable = true, });
			Columns.Add(new ModelColumn("IDCAMPO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false, });
			Columns.Add(new ModelColumn("IDEMPRESA") { SystemTypeId = 56, MaxLength = 4, IsNullable = false, });
			Columns.Add(new ModelColumn("IZQCAMPO") { SystemTypeId = 56, MaxLength = 4, IsNullable = true, });
			Columns.Add(new ModelColumn("IZQTITULO") { SystemTypeId = 56, MaxLength = 4, IsNullable = true, });
			Columns.Add(new ModelColumn("MASCARA") { SystemTypeId = 167, MaxLength = 40, IsNullable = true, });
			Columns.Add(new ModelColumn("TOPECAMPO") { SystemTypeId = 56, MaxLength = 4, IsNullable = true, });
			Columns.Add(new ModelColumn("TOPETITULO") { SystemTypeId = 56, MaxLength = 4, IsNullable = true, });
			Indexes.Add(new ModelIndex("CAMCAMADI_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "IDCAMPO", }, });
			// The key lists IDCAMPO first, then IDEMPRESA; only the pair is unique, not either
			// column alone.
			Indexes.Add(new ModelIndex("PK_CAMPOADICIONAL") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "IDCAMPO", "IDEMPRESA", }, });
			ForeignKeys.Add(new ModelForeignKey("FK_CAMPOADICIONAL_CAMCAMADI_CAMPO") { ReferencedTableName = "CAMPO", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "IDCAMPO", ReferencedColumnName = "IDCAMPO" }, }, });
		}
	}
}
