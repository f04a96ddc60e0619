/*
 * Describes the GVA148 table: ten columns, one unique composite index and a primary key on
 * ID_GVA148, all added as literals in the constructor. Its COD_MODELO column has the same name,
 * type id 167 and length 3 as the unique COD_MODELO of GVA147.
 */
namespace FentaTro.Doctor.Model.Model_950000.Tables
{  
  public class GVA148:ModelTable
  {
	  public GVA148():base("GVA148")
	  {
		Columns.Add(new ModelColumn("COD_MODELO") { SystemTypeId = 167, MaxLength = 3, IsNullable = true });
		Columns.Add(new ModelColumn("COLUMNA") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
		Columns.Add(new ModelColumn("DESDE_POS") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
		Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
		Columns.Add(new ModelColumn("ID_GVA148") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
		Columns.Add(new ModelColumn("LEYEN_COL") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
		Columns.Add(new ModelColumn("LONGITUD") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
		Columns.Add(new ModelColumn("SECCION") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
		Columns.Add(new ModelColumn("TIPO_DATO") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
		Columns.Add(new ModelColumn("VARIABLE") { SystemTypeId = 167, MaxLength = 3, IsNullable = true });
		// IX_0 declares the triple COD_MODELO, SECCION, COLUMNA unique in that key order. For
		// example, two rows with COD_MODELO "A01", SECCION 2 and COLUMNA 5 would clash, while a
		// different value in any one of the three keeps them distinct.
		Indexes.Add(new ModelIndex("IX_0"){IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>(){"COD_MODELO","SECCION","COLUMNA" }});
		Indexes.Add(new ModelIndex("PK_GVA148"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string>(){"ID_GVA148" }});
        
	  }
  }
}
