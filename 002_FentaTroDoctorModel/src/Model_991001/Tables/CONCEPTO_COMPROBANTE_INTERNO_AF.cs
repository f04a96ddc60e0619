/*
 * Declares CONCEPTO_COMPROBANTE_INTERNO_AF as a link table between CONCEPTO_COMPROBANTE_AF and
 * TIPO_COMPROBANTE_INTERNO. Its primary key is the pair of referencing columns, and HABILITADO is
 * the only other column. All three columns are required.
 */
namespace FentaTro.Doctor.Model.Model_991001.Tables;

using System.Collections.Generic;

/// <summary>
/// Describes the CONCEPTO_COMPROBANTE_INTERNO_AF table.
/// </summary>
public class CONCEPTO_COMPROBANTE_INTERNO_AF : ModelTable
{
	/// <summary>
	/// Initializes a new instance of the <see cref="CONCEPTO_COMPROBANTE_INTERNO_AF"/> class.
	/// </summary>
	public CONCEPTO_COMPROBANTE_INTERNO_AF() : base("CONCEPTO_COMPROBANTE_INTERNO_AF")
	{
		Columns.Add(new ModelColumn("COD_TIPO_COMPROBANTE_INTERNO") { SystemTypeId = 167, MaxLength = 6, IsNullable = false });
		Columns.Add(new ModelColumn("HABILITADO") { SystemTypeId = 175, MaxLength = 1, IsNullable = false });
		Columns.Add(new ModelColumn("ID_CONCEPTO_COMPROBANTE_AF") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
		// Each side of the pairing also gets its own non-unique index, matching the two foreign
		// keys below.
		Indexes.Add(new ModelIndex("CONCEPTO_TIPO_COMPROBANTE_INTERNO_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_CONCEPTO_COMPROBANTE_AF" } });
		// The composite key allows one row per pairing. For example, ID_CONCEPTO_COMPROBANTE_AF 5
		// may appear with codes "A" and "B", but a second (5, "A") row is rejected.
		Indexes.Add(new ModelIndex("PK_CONCEPTO_COMPROBANTE_INTERN") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_CONCEPTO_COMPROBANTE_AF", "COD_TIPO_COMPROBANTE_INTERNO" } });
		Indexes.Add(new ModelIndex("TIPO_COMPROBANTE_INTERNO_CONCEPTO_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "COD_TIPO_COMPROBANTE_INTERNO" } });
		// ID_CONCEPTO_COMPROBANTE_AF references the CONCEPTO_COMPROBANTE_AF table, where the
		// matching column is the primary key.
		ForeignKeys.Add(new ModelForeignKey("FK_CONCEPTO_CONCEPTO__CONCEPTO") { ReferencedTableName = "CONCEPTO_COMPROBANTE_AF", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_CONCEPTO_COMPROBANTE_AF", ReferencedColumnName = "ID_CONCEPTO_COMPROBANTE_AF" } } });
		ForeignKeys.Add(new ModelForeignKey("FK_CONCEPTO_TIPO_COMP_TIPO_COM") { ReferencedTableName = "TIPO_COMPROBANTE_INTERNO", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "COD_TIPO_COMPROBANTE_INTERNO", ReferencedColumnName = "COD_TIPO_COMPROBANTE_INTERNO" } } });
	}
}
