/*
 * Describes IVA_TIPO_COMPROBANTE, the widest table here, with sixteen columns, six indexes and
 * four foreign keys. Each row must point to an IVA_CLASIFICACION_SIAP, an IVA_CLASIFICACION_SIFERE
 * and an IVA_TIPO_COMPROBANTE_AFIP row, and may point to an IVA_MODELO_INGRESO row. Every foreign
 * key column has its own non-unique index, named as the foreign key without the FK_ prefix plus a
 * trailing _FK, which keeps indexes and keys paired one to one. IVA_TIPO_COMPROBANTE_REPORTE in
 * turn references this table's ID.
 */
namespace FentaTro.Doctor.Model.Model_1701000.Tables
{
    public class IVA_TIPO_COMPROBANTE : ModelTable
    {
        public IVA_TIPO_COMPROBANTE() : base("IVA_TIPO_COMPROBANTE")
        {
            // COD_IVA03 is covered by IVA_TIPO_COMPROBANTE_UK, so no two rows may share it,
            // separately from the ID_IVA_TIPO_COMPROBANTE primary key.
            Columns.Add(new ModelColumn("COD_IVA03") { SystemTypeId = 167, MaxLength = 10, IsNullable = false });
            Columns.Add(new ModelColumn("COD_TIPO_COMPROBANTE_INTERNO") { SystemTypeId = 167, MaxLength = 6, IsNullable = false });
            // CRE_DEB, IBRUTO, PERMITE_INGRESO_ALFANUMERICO and POR_LOTE are required length-1
            // columns declared with the same type id. This model does not constrain which values
            // they may hold.
            Columns.Add(new ModelColumn("CRE_DEB") { SystemTypeId = 175, MaxLength = 1, IsNullable = false });
            Columns.Add(new ModelColumn("DESC_COMP") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("IBRUTO") { SystemTypeId = 175, MaxLength = 1, IsNullable = false });
            Columns.Add(new ModelColumn("ID_IVA_CLASIFICACION_SIAP") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_IVA_CLASIFICACION_SIFERE") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // This is the only nullable reference column in the table: a comprobante type may have
            // no IVA_MODELO_INGRESO, while the SIAP, SIFERE and AFIP references are all required.
            Columns.Add(new ModelColumn("ID_IVA_MODELO_INGRESO") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("ID_IVA_TIPO_COMPROBANTE") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_IVA_TIPO_COMPROBANTE_AFIP") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("IVA_VTA_CO") { SystemTypeId = 167, MaxLength = 7, IsNullable = false });
            Columns.Add(new ModelColumn("OBSERVACIONES") { SystemTypeId = 167, MaxLength = 1000, IsNullable = true });
            Columns.Add(new ModelColumn("PERMITE_INGRESO_ALFANUMERICO") { SystemTypeId = 175, MaxLength = 1, IsNullable = false });
            Columns.Add(new ModelColumn("POR_LOTE") { SystemTypeId = 175, MaxLength = 1, IsNullable = false });
            Columns.Add(new ModelColumn("VENT_COMP") { SystemTypeId = 167, MaxLength = 7, IsNullable = false });
            Indexes.Add(new ModelIndex("IVA_CLASIFICACION_SIAP_TCOMP_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string> { "ID_IVA_CLASIFICACION_SIAP" } });
            Indexes.Add(new ModelIndex("IVA_CLASIFICACION_SIFERE_TCOMP_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string> { "ID_IVA_CLASIFICACION_SIFERE" } });
            Indexes.Add(new ModelIndex("IVA_TIPO_COMPROBANTE_AFIP_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string> { "ID_IVA_TIPO_COMPROBANTE_AFIP" } });
            Indexes.Add(new ModelIndex("IVA_TIPO_COMPROBANTE_MODELO_ING_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string> { "ID_IVA_MODELO_INGRESO" } });
            Indexes.Add(new ModelIndex("IVA_TIPO_COMPROBANTE_UK") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string> { "COD_IVA03" } });
            // The primary key index is the only one in this table with IndexType 1; every other
            // index uses 2, the same split that each table in this model shows.
            Indexes.Add(new ModelIndex("PK_IVA_TIPO_COMPROBANTE") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string> { "ID_IVA_TIPO_COMPROBANTE" } });
            ForeignKeys.Add(new ModelForeignKey("FK_IVA_CLASIFICACION_SIAP_TCOMP") { ReferencedTableName = "IVA_CLASIFICACION_SIAP", Columns = new System.Collections.Generic.List<ModelForeignKeyColumn> {
                new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_IVA_CLASIFICACION_SIAP", ReferencedColumnName= "ID_IVA_CLASIFICACION_SIAP" }
              } });
            ForeignKeys.Add(new ModelForeignKey("FK_IVA_CLASIFICACION_SIFERE_TCOMP") { ReferencedTableName = "IVA_CLASIFICACION_SIFERE", Columns = new System.Collections.Generic.List<ModelForeignKeyColumn> {
                new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_IVA_CLASIFICACION_SIFERE", ReferencedColumnName= "ID_IVA_CLASIFICACION_SIFERE" }
              } });
            ForeignKeys.Add(new ModelForeignKey("FK_IVA_TIPO_COMPROBANTE_AFIP") { ReferencedTableName = "IVA_TIPO_COMPROBANTE_AFIP", Columns = new System.Collections.Generic.List<ModelForeignKeyColumn> {
                new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_IVA_TIPO_COMPROBANTE_AFIP", ReferencedColumnName= "ID_IVA_TIPO_COMPROBANTE_AFIP" }
              } });
            // This key points at IVA_MODELO_INGRESO. Because the column is nullable, rows with no
            // value are not tied to any IVA_MODELO_INGRESO row.
            ForeignKeys.Add(new ModelForeignKey("FK_IVA_TIPO_COMPROBANTE_MODELO_ING") { ReferencedTableName = "IVA_MODELO_INGRESO", Columns = new System.Collections.Generic.List<ModelForeignKeyColumn> {
                new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_IVA_MODELO_INGRESO", ReferencedColumnName= "ID_IVA_MODELO_INGRESO" }
              } });

        }
    }
}
