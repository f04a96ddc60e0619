/*
 * Defines ETIQUETA with an integer ID as primary key and a required NOMBRE_TYP that IX_0 makes
 * unique. ALTO, ANCHO, COLUMNAS and FILLER are optional, as is ID_TYPS, which a foreign key ties
 * to the TYPS table.
 */
using System.Collections.Generic;
using System.Data.Common;

namespace FentaTro.Doctor.Model.Model_2001000.Tables
{
  public class ETIQUETA : ModelTable
  {
    public ETIQUETA() : base("ETIQUETA")
    {
      CopiarEmpresaBorrar = false;
      Columns.Add(new ModelColumn("ALTO") { SystemTypeId = 52, MaxLength = 2, IsNullable = true }); 
      Columns.Add(new ModelColumn("ANCHO") { SystemTypeId = 52, MaxLength = 2, IsNullable = true }); 
      Columns.Add(new ModelColumn("COLUMNAS") { SystemTypeId = 52, MaxLength = 2, IsNullable = true }); 
      Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 100, IsNullable = true }); 
      Columns.Add(new ModelColumn("ID_ETIQUETA") { SystemTypeId = 56, MaxLength = 4, IsNullable = false }); 
      // Nullable, so a row may have no TYPS link; when it is set, FK_ETIQUETA_TYPS expects a
      // matching ID_TYPS in TYPS.
      Columns.Add(new ModelColumn("ID_TYPS") { SystemTypeId = 56, MaxLength = 4, IsNullable = true }); 
      Columns.Add(new ModelColumn("NOMBRE_TYP") { SystemTypeId = 167, MaxLength = 10, IsNullable = false }); 
  
      Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "NOMBRE_TYP" } });
      Indexes.Add(new ModelIndex("PK_ETIQUETA") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_ETIQUETA" } });
      // The foreign key holds a single column pair, ID_TYPS here to ID_TYPS in TYPS, and names the
      // referenced table by string.
      ForeignKeys.Add(new ModelForeignKey("FK_ETIQUETA_TYPS") { ReferencedTableName = "TYPS", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_TYPS", ReferencedColumnName = "ID_TYPS" } } });
  
    }

  }
}
