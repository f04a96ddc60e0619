/*
 * Describes the IVA_TIPO_COMPROBANTE table as a ModelTable. The constructor passes the table name
 * to the base class. It then fills the inherited Columns, Indexes and ForeignKeys lists, in that
 * order, with one entry per column, index and constraint. Each column carries a type id, a maximum
 * length and a nullability flag. The two indexes pair a unique code with a single-column primary
 * key. The foreign keys link rows to IVA_CLASIFICACION_SIAP, IVA_CLASIFICACION_SIFERE,
 * IVA_MODELO_INGRESO and IVA_TIPO_COMPROBANTE_AFIP through id columns that have the same name on
 * both sides.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_990001.Tables
{
    public class IVA_TIPO_COMPROBANTE : ModelTable
    {
       public IVA_TIPO_COMPROBANTE() : base("IVA_TIPO_COMPROBANTE")
       {
          Columns.Add (new ModelColumn("CLASE_OPERACION") { SystemTypeId = 175, MaxLength = 3, IsNullable = false});
          Columns.Add (new ModelColumn("COD_IVA03") { SystemTypeId = 167, MaxLength = 10, IsNullable = false});
          // The one-character flag columns (CRE_DEB, IBRUTO, PERMITE_INGRESO_ALFANUMERICO,
          // POR_LOTE) are all non-nullable, so every row must supply a value for each of them.
          Columns.Add (new ModelColumn("CRE_DEB") { SystemTypeId = 175, MaxLength = 1, IsNullable = false});
          Columns.Add (new ModelColumn("DESC_COMP") { SystemTypeId = 167, MaxLength = 20, IsNullable = true});
          Columns.Add (new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true});
          Columns.Add (new ModelColumn("IBRUTO") { SystemTypeId = 175, MaxLength = 1, IsNullable = false});
          // The SIAP and SIFERE ids are non-nullable and each is the source of a foreign key
          // below, so in this model every row refers to exactly one classification in each of
          // those tables.
          Columns.Add (new ModelColumn("ID_IVA_CLASIFICACION_SIAP") { SystemTypeId = 56, MaxLength = 4, IsNullable = false});
          Columns.Add (new ModelColumn("ID_IVA_CLASIFICACION_SIFERE") { SystemTypeId = 56, MaxLength = 4, IsNullable = false});
          // This is the only nullable id column in the table, which leaves the reference to
          // IVA_MODELO_INGRESO optional.
          Columns.Add (new ModelColumn("ID_IVA_MODELO_INGRESO") { SystemTypeId = 56, MaxLength = 4, IsNullable = true});
          // Primary-key column. IVA_TIPO_COMPROBANTE_REPORTE points at it by the same name, so
          // renaming it means updating that table's foreign key too.
          Columns.Add (new ModelColumn("ID_IVA_TIPO_COMPROBANTE") { SystemTypeId = 56, MaxLength = 4, IsNullable = false});
          Columns.Add (new ModelColumn("ID_IVA_TIPO_COMPROBANTE_AFIP") { SystemTypeId = 56, MaxLength = 4, IsNullable = false});
          Columns.Add (new ModelColumn("IVA_VTA_CO") { SystemTypeId = 167, MaxLength = 7, IsNullable = false});
          Columns.Add (new ModelColumn("OBSERVACIONES") { SystemTypeId = 167, MaxLength = 1000, IsNullable = true});
          Columns.Add (new ModelColumn("PERMITE_INGRESO_ALFANUMERICO") { SystemTypeId = 175, MaxLength = 1, IsNullable = false});
          Columns.Add (new ModelColumn("POR_LOTE") { SystemTypeId = 175, MaxLength = 1, IsNullable = false});
          Columns.Add (new ModelColumn("VENT_COMP") { SystemTypeId = 167, MaxLength = 7, IsNullable = false});
          // COD_IVA03 is a second unique key beside the id, so two rows cannot share a code. In
          // these tables IndexType 1 appears only on primary keys and 2 on every other index.
          Indexes.Add(new ModelIndex("IVA_TIPO_COMPROBANTE_UK2") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "COD_IVA03"}});
          Indexes.Add(new ModelIndex("PK_IVA_TIPO_COMPROBANTE") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_IVA_TIPO_COMPROBANTE"}});
          ForeignKeys.Add(new ModelForeignKey("FK_IVA_CLASIFICACION_SIAP_TCOMP") { ReferencedTableName = "IVA_CLASIFICACION_SIAP", Columns = new List<ModelForeignKeyColumn>{new ModelForeignKeyColumn{ForeignKeyColumnName = "ID_IVA_CLASIFICACION_SIAP", ReferencedColumnName = "ID_IVA_CLASIFICACION_SIAP"} } });
          ForeignKeys.Add(new ModelForeignKey("FK_IVA_CLASIFICACION_SIFERE_TCOMP") { ReferencedTableName = "IVA_CLASIFICACION_SIFERE", Columns = new List<ModelForeignKeyColumn>{new ModelForeignKeyColumn{ForeignKeyColumnName = "ID_IVA_CLASIFICACION_SIFERE", ReferencedColumnName = "ID_IVA_CLASIFICACION_SIFERE"} } });
          // This entry and FK_IVA_TIPO_COMPROBANTE_MODELO_ING both map ID_IVA_MODELO_INGRESO to
          // IVA_MODELO_INGRESO, so a change to that column has to be made in both entries.
          ForeignKeys.Add(new ModelForeignKey("FK_IVA_TIPO_COMP_MODELO_ING") { ReferencedTableName = "IVA_MODELO_INGRESO", Columns = new List<ModelForeignKeyColumn>{new ModelForeignKeyColumn{ForeignKeyColumnName = "ID_IVA_MODELO_INGRESO", ReferencedColumnName = "ID_IVA_MODELO_INGRESO"} } });
          ForeignKeys.Add(new ModelForeignKey("FK_IVA_TIPO_COMPROBANTE_AFIP") { ReferencedTableName = "IVA_TIPO_COMPROBANTE_AFIP", Columns = new List<ModelForeignKeyColumn>{new ModelForeignKeyColumn{ForeignKeyColumnName = "ID_IVA_TIPO_COMPROBANTE_AFIP", ReferencedColumnName = "ID_IVA_TIPO_COMPROBANTE_AFIP"} } });
          ForeignKeys.Add(new ModelForeignKey("FK_IVA_TIPO_COMPROBANTE_MODELO_ING") { ReferencedTableName = "IVA_MODELO_INGRESO", Columns = new List<ModelForeignKeyColumn>{new ModelForeignKeyColumn{ForeignKeyColumnName = "ID_IVA_MODELO_INGRESO", ReferencedColumnName = "ID_IVA_MODELO_INGRESO"} } });
       }
    }
}
