/*
 * Declares the schema of the IVA_TIPO_COMPROBANTE table as a ModelTable. The constructor passes
 * the table name to the base class, then fills the Columns, Indexes and ForeignKeys collections
 * with fixed descriptors. Four foreign keys link the table to IVA_CLASIFICACION_SIAP,
 * IVA_CLASIFICACION_SIFERE, IVA_TIPO_COMPROBANTE_AFIP and IVA_MODELO_INGRESO. Each foreign key has
 * a non-unique index over the same single column. Column names, type ids and lengths here must
 * match the table classes that refer to them, such as IVA_TIPO_COMPROBANTE_AFIP and
 * IVA_TIPO_COMPROBANTE_REPORTE.
 */
namespace FentaTro.Doctor.Model.Model_1411000.Tables
{
  public class IVA_TIPO_COMPROBANTE : ModelTable
  {
    public IVA_TIPO_COMPROBANTE() : base("IVA_TIPO_COMPROBANTE")
    {
      // COD_IVA03 is required, up to 10 long, and kept unique by IVA_TIPO_COMPROBANTE_UK,
      // separately from the ID_IVA_TIPO_COMPROBANTE primary key.
      this.Columns.Add(new ModelColumn("COD_IVA03"){SystemTypeId = 167, MaxLength = 10, IsNullable = false});
      this.Columns.Add(new ModelColumn("COD_TIPO_COMPROBANTE_INTERNO"){SystemTypeId = 167, MaxLength = 6, IsNullable = false});
      // CRE_DEB, IBRUTO, PERMITE_INGRESO_ALFANUMERICO and POR_LOTE all use type id 175 with length
      // 1 and are not nullable, so every row must carry a value in all four.
      this.Columns.Add(new ModelColumn("CRE_DEB"){SystemTypeId = 175, MaxLength = 1, IsNullable = false});
      this.Columns.Add(new ModelColumn("DESC_COMP"){SystemTypeId = 167, MaxLength = 20, IsNullable = true});
      this.Columns.Add(new ModelColumn("FILLER"){SystemTypeId = 167, MaxLength = 20, IsNullable = true});
      this.Columns.Add(new ModelColumn("IBRUTO"){SystemTypeId = 175, MaxLength = 1, IsNullable = false});
      this.Columns.Add(new ModelColumn("ID_IVA_CLASIFICACION_SIAP"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
      this.Columns.Add(new ModelColumn("ID_IVA_CLASIFICACION_SIFERE"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
      // Of the four foreign-key columns, only ID_IVA_MODELO_INGRESO is nullable, so a row may
      // leave FK_IVA_TIPO_COMPROBANTE_MODELO_ING unset, while the SIAP, SIFERE and AFIP references
      // are required.
      this.Columns.Add(new ModelColumn("ID_IVA_MODELO_INGRESO"){SystemTypeId = 56, MaxLength = 4, IsNullable = true});
      // Primary key column. IVA_TIPO_COMPROBANTE_REPORTE declares ID_IVA_TIPO_COMPROBANTE with the
      // same type id 56 and length 4 and refers to it, so a change here must be mirrored there.
      this.Columns.Add(new ModelColumn("ID_IVA_TIPO_COMPROBANTE"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
      this.Columns.Add(new ModelColumn("ID_IVA_TIPO_COMPROBANTE_AFIP"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
      this.Columns.Add(new ModelColumn("IVA_VTA_CO"){SystemTypeId = 167, MaxLength = 7, IsNullable = false});
      this.Columns.Add(new ModelColumn("OBSERVACIONES"){SystemTypeId = 167, MaxLength = 1000, IsNullable = true});
      this.Columns.Add(new ModelColumn("PERMITE_INGRESO_ALFANUMERICO"){SystemTypeId = 175, MaxLength = 1, IsNullable = false});
      this.Columns.Add(new ModelColumn("POR_LOTE"){SystemTypeId = 175, MaxLength = 1, IsNullable = false});
      this.Columns.Add(new ModelColumn("VENT_COMP"){SystemTypeId = 167, MaxLength = 7, IsNullable = false});
      // Each of these four non-unique IndexType 2 indexes covers exactly one foreign-key column,
      // matching one entry in ForeignKeys below.
      this.Indexes.Add(new ModelIndex("IVA_CLASIFICACION_SIAP_TCOMP_FK"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>() { "ID_IVA_CLASIFICACION_SIAP" }});
      this.Indexes.Add(new ModelIndex("IVA_CLASIFICACION_SIFERE_TCOMP_FK"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>() { "ID_IVA_CLASIFICACION_SIFERE" }});
      this.Indexes.Add(new ModelIndex("IVA_TIPO_COMPROBANTE_AFIP_FK"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>() { "ID_IVA_TIPO_COMPROBANTE_AFIP" }});
      this.Indexes.Add(new ModelIndex("IVA_TIPO_COMPROBANTE_MODELO_ING_FK"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>() { "ID_IVA_MODELO_INGRESO" }});
      this.Indexes.Add(new ModelIndex("IVA_TIPO_COMPROBANTE_UK"){IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>() { "COD_IVA03" }});
      // Only the primary key entry has IsPrimaryKey true and IndexType 1; every other index in
      // these tables uses IndexType 2.
      this.Indexes.Add(new ModelIndex("PK_IVA_TIPO_COMPROBANTE"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string>() { "ID_IVA_TIPO_COMPROBANTE" }});
      // Each ModelForeignKeyColumn pairs a local column with a referenced column by name. All four
      // keys here are single-column and use the same name on both sides.
      this.ForeignKeys.Add(new ModelForeignKey("FK_IVA_CLASIFICACION_SIAP_TCOMP"){ReferencedTableName = "IVA_CLASIFICACION_SIAP", Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn(){ForeignKeyColumnName = "ID_IVA_CLASIFICACION_SIAP", ReferencedColumnName = "ID_IVA_CLASIFICACION_SIAP"}}});
      this.ForeignKeys.Add(new ModelForeignKey("FK_IVA_CLASIFICACION_SIFERE_TCOMP"){ReferencedTableName = "IVA_CLASIFICACION_SIFERE", Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn(){ForeignKeyColumnName = "ID_IVA_CLASIFICACION_SIFERE", ReferencedColumnName = "ID_IVA_CLASIFICACION_SIFERE"}}});
      this.ForeignKeys.Add(new ModelForeignKey("FK_IVA_TIPO_COMPROBANTE_AFIP"){ReferencedTableName = "IVA_TIPO_COMPROBANTE_AFIP", Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn(){ForeignKeyColumnName = "ID_IVA_TIPO_COMPROBANTE_AFIP", ReferencedColumnName = "ID_IVA_TIPO_COMPROBANTE_AFIP"}}});
      this.ForeignKeys.Add(new ModelForeignKey("FK_IVA_TIPO_COMPROBANTE_MODELO_ING"){ReferencedTableName = "IVA_MODELO_INGRESO", Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn(){ForeignKeyColumnName = "ID_IVA_MODELO_INGRESO", ReferencedColumnName = "ID_IVA_MODELO_INGRESO"}}});
    }
  }
}
