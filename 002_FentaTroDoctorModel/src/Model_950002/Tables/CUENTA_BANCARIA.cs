/*
 * Describes CUENTA_BANCARIA. Each row has its own ID_CUENTA_BANCARIA key, belongs to one BANCO
 * row, and holds a TIPO_CUENTA value that must exist in the TIPO_CUENTA table.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_950002.Tables
{
   public class CUENTA_BANCARIA : ModelTable  
   {
   	  public CUENTA_BANCARIA() : base("CUENTA_BANCARIA")
   	  {
   		 Columns.Add(new ModelColumn("CBU") { SystemTypeId = 167 /*System.String*/, MaxLength = 22, IsNullable = true });
 // DIGITO_CUENTA is a single System.Byte, so it holds 0 to 255, and it may be null.
 Columns.Add(new ModelColumn("DIGITO_CUENTA") { SystemTypeId = 48 /*System.Byte*/, MaxLength = 1, IsNullable = true });
 Columns.Add(new ModelColumn("ID_BANCO") { SystemTypeId = 56 /*System.Int32*/, MaxLength = 4, IsNullable = false });
 Columns.Add(new ModelColumn("ID_CUENTA_BANCARIA") { SystemTypeId = 56 /*System.Int32*/, MaxLength = 4, IsNullable = false });
 Columns.Add(new ModelColumn("NRO_CUENTA") { SystemTypeId = 167 /*System.String*/, MaxLength = 15, IsNullable = false });
 Columns.Add(new ModelColumn("SUCURSAL_CUENTA") { SystemTypeId = 167 /*System.String*/, MaxLength = 4, IsNullable = true });
 Columns.Add(new ModelColumn("TIPO_CUENTA") { SystemTypeId = 175 /*System.Char*/, MaxLength = 2, IsNullable = false });

 Indexes.Add(new ModelIndex("BANCO_CTAS_BANCARIAS_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_BANCO" } });
 // CUENTA_BANCARIA_UK makes the five-column combination unique. For example, ID_BANCO 1,
 // TIPO_CUENTA CA, SUCURSAL_CUENTA 0012, NRO_CUENTA 123 and DIGITO_CUENTA 4 may appear once, but
 // changing any one part, such as the digit to 5, gives an allowed new row.
 Indexes.Add(new ModelIndex("CUENTA_BANCARIA_UK") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_BANCO", "TIPO_CUENTA", "SUCURSAL_CUENTA", "NRO_CUENTA", "DIGITO_CUENTA" } });
 Indexes.Add(new ModelIndex("PK_CUENTA_BANCARIA") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_CUENTA_BANCARIA" } });

 ForeignKeys.Add(new ModelForeignKey("FK_CUENTA_BANCARIA_BANCO_CTAS_BANCARIA_BANCO") { ReferencedTableName = "BANCO", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_BANCO", ReferencedColumnName = "ID_BANCO" } } });
 // This foreign key joins on TIPO_CUENTA itself rather than on an ID_ column, so the stored value
 // must exist in the TIPO_CUENTA table.
 ForeignKeys.Add(new ModelForeignKey("FK_CUENTA_BANCARIA_TIPO_CUENTA_CUENTA__TIPO_CUENTA") { ReferencedTableName = "TIPO_CUENTA", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "TIPO_CUENTA", ReferencedColumnName = "TIPO_CUENTA" } } });

   	  }
   }
}
