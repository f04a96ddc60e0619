/*
 * Describes the UNIDAD_NO_MONETARIA table, laid out like UNIDAD_MONETARIA but tying each
 * CUENTA_COTIZABLE row to a UNIDAD_ADICIONAL row instead of a MONEDA row.
 */
using System.Collections.Generic;
namespace FentaTro.Doctor.Model.Model_980000.Tables
{
//<summary>
///Table UNIDAD_NO_MONETARIA
///</summary>
public class UNIDAD_NO_MONETARIA : ModelTable
{
	public UNIDAD_NO_MONETARIA() : base("UNIDAD_NO_MONETARIA")
	{
		Columns.Add(new ModelColumn("ID_CUENTA"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
		Columns.Add(new ModelColumn("ID_UNIDAD_ADICIONAL"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
		Indexes.Add(new ModelIndex("ADICIONAL_UNIDAD_NO_MONETARIA_FK"){IsUnique= false, IsPrimaryKey= false, IndexType=2, Columns = new List<string>() {"ID_UNIDAD_ADICIONAL"}});
		// ID_CUENTA is both primary key and the foreign key to CUENTA_COTIZABLE, so an account
		// appears here at most once. ID_UNIDAD_ADICIONAL is indexed without uniqueness, so several
		// accounts can share one UNIDAD_ADICIONAL row.
		Indexes.Add(new ModelIndex("PK_UNIDAD_NO_MONETARIA"){IsUnique= true, IsPrimaryKey= true, IndexType=1, Columns = new List<string>() {"ID_CUENTA"}});
		ForeignKeys.Add(new ModelForeignKey("FK_UNI_NO_MONETARIA_TIPO_CO"){ReferencedTableName = "CUENTA_COTIZABLE", Columns = new List<ModelForeignKeyColumn>() {new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_CUENTA", ReferencedColumnName = "ID_CUENTA"}}});
		ForeignKeys.Add(new ModelForeignKey("FK_UNIDAD_NO_MONETARI_ADICIONAL_UNIDAD_NO_UNIDAD_ADICIONAL"){ReferencedTableName = "UNIDAD_ADICIONAL", Columns = new List<ModelForeignKeyColumn>() {new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_UNIDAD_ADICIONAL", ReferencedColumnName = "ID_UNIDAD_ADICIONAL"}}});
	}
}}
