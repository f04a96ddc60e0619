/*
 * Describes the line table of ASIENTO_MODELO_AF as schema metadata. The constructor adds nine
 * columns, five indexes and three foreign keys to the inherited ModelTable collections. Each line
 * belongs to one ASIENTO_MODELO_AF row and points at one CUENTA row and one TIPO_CONTABLE row,
 * with its position inside the model held in NRO_RENGLON_MODELO_AF.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_991001.Tables {
  public class RENGLON_MODELO_AF : ModelTable {
    public RENGLON_MODELO_AF() : base("RENGLON_MODELO_AF") {
        // Only DESC_LEYENDA_RENGLON is nullable; D_H, EDITA_CUENTA and REEMPLAZA_CUENTA share
        // SystemTypeId 175 with MaxLength 1.
        Columns.Add(new ModelColumn("D_H") { SystemTypeId = 175, MaxLength = 1, IsNullable = false});
        Columns.Add(new ModelColumn("DESC_LEYENDA_RENGLON") { SystemTypeId = 167, MaxLength = 100, IsNullable = true});
        Columns.Add(new ModelColumn("EDITA_CUENTA") { SystemTypeId = 175, MaxLength = 1, IsNullable = false});
        Columns.Add(new ModelColumn("ID_ASIENTO_MODELO_AF") { SystemTypeId = 56, MaxLength = 4, IsNullable = false});
        Columns.Add(new ModelColumn("ID_CUENTA") { SystemTypeId = 56, MaxLength = 4, IsNullable = false});
        Columns.Add(new ModelColumn("ID_RENGLON_MODELO_AF") { SystemTypeId = 56, MaxLength = 4, IsNullable = false});
        Columns.Add(new ModelColumn("ID_TIPO_CONTABLE") { SystemTypeId = 56, MaxLength = 4, IsNullable = false});
        Columns.Add(new ModelColumn("NRO_RENGLON_MODELO_AF") { SystemTypeId = 56, MaxLength = 4, IsNullable = false});
        Columns.Add(new ModelColumn("REEMPLAZA_CUENTA") { SystemTypeId = 175, MaxLength = 1, IsNullable = false});

      Indexes.Add(new ModelIndex("ASIENTO_RENGLON_MODELO_AF_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"ID_ASIENTO_MODELO_AF" } } );
      Indexes.Add(new ModelIndex("CUENTA_RENGLON_MODELO_AF_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"ID_CUENTA" } } );
      // DETALLE_MODELO_AF_UK keeps NRO_RENGLON_MODELO_AF unique within each ID_ASIENTO_MODELO_AF:
      // lines (7, 1) and (7, 2) can coexist, but a second (7, 1) cannot.
      Indexes.Add(new ModelIndex("DETALLE_MODELO_AF_UK") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"ID_ASIENTO_MODELO_AF", "NRO_RENGLON_MODELO_AF" } } );
      // The primary key is the only index with IndexType 1 and covers the single
      // ID_RENGLON_MODELO_AF column, separate from the composite unique key.
      Indexes.Add(new ModelIndex("PK_RENGLON_MODELO_AF") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>(){"ID_RENGLON_MODELO_AF" } } );
      Indexes.Add(new ModelIndex("TIPO_CONTABLE_RENGLON_MODELO_AF_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"ID_TIPO_CONTABLE" } } );

      // All three foreign keys are single-column and map to the same-named key in
      // ASIENTO_MODELO_AF, CUENTA and TIPO_CONTABLE; the referencing columns are non-nullable, so
      // every line must have all three links.
      ForeignKeys.Add(new ModelForeignKey("FK_RENGLON__ASIENTO_R_ASIENTO_") { ReferencedTableName = "ASIENTO_MODELO_AF", Columns = new List<ModelForeignKeyColumn>(){new ModelForeignKeyColumn(){ ForeignKeyColumnName = "ID_ASIENTO_MODELO_AF", ReferencedColumnName = "ID_ASIENTO_MODELO_AF"}} } );
      ForeignKeys.Add(new ModelForeignKey("FK_RENGLON__CUENTA_RE_CUENTA") { ReferencedTableName = "CUENTA", Columns = new List<ModelForeignKeyColumn>(){new ModelForeignKeyColumn(){ ForeignKeyColumnName = "ID_CUENTA", ReferencedColumnName = "ID_CUENTA"}} } );
      ForeignKeys.Add(new ModelForeignKey("FK_TIPO_CONTABLE_RENGLON_MODELO_AF") { ReferencedTableName = "TIPO_CONTABLE", Columns = new List<ModelForeignKeyColumn>(){new ModelForeignKeyColumn(){ ForeignKeyColumnName = "ID_TIPO_CONTABLE", ReferencedColumnName = "ID_TIPO_CONTABLE"}} } );
    }
  }
}
