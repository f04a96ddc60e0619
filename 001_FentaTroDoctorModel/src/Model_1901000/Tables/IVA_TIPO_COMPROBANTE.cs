/*
 * Builds the IVA_TIPO_COMPROBANTE definition with sixteen columns, six indexes and four foreign
 * keys, all added in the constructor. Each row is identified by ID_IVA_TIPO_COMPROBANTE and also
 * by the unique code COD_IVA03. Each row points to rows in IVA_CLASIFICACION_SIAP,
 * IVA_CLASIFICACION_SIFERE, IVA_TIPO_COMPROBANTE_AFIP and IVA_MODELO_INGRESO. Every foreign key
 * has a non-unique index on the same column, named like the key with the FK_ prefix moved to an
 * _FK suffix. IVA_TIPO_COMPROBANTE_REPORTE references this table's primary key.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1901000.Tables
{
    public class IVA_TIPO_COMPROBANTE : ModelTable
    {
        public IVA_TIPO_COMPROBANTE() : base("IVA_TIPO_COMPROBANTE")
        {
            Columns.Add(new ModelColumn("COD_IVA03") { SystemTypeId = 167, MaxLength = 10, IsNullable = false });
            Columns.Add(new ModelColumn("COD_TIPO_COMPROBANTE_INTERNO") { SystemTypeId = 167, MaxLength = 6, IsNullable = false });
            // CRE_DEB, IBRUTO, PERMITE_INGRESO_ALFANUMERICO and POR_LOTE share one type id, length
            // 1 and a non-null setting, so each row carries exactly one character in each.
            Columns.Add(new ModelColumn("CRE_DEB") { SystemTypeId = 175, MaxLength = 1, IsNullable = false });
            // DESC_COMP is capped at 20 here but at 40 in IVA_TIPO_COMPROBANTE_IB, so these
            // same-named columns are not interchangeable in size.
            Columns.Add(new ModelColumn("DESC_COMP") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("IBRUTO") { SystemTypeId = 175, MaxLength = 1, IsNullable = false });
            // The SIAP and SIFERE classification IDs and the AFIP ID are non-nullable, so every
            // voucher type must name one of each. Of the four foreign key columns, only
            // ID_IVA_MODELO_INGRESO may be null.
            Columns.Add(new ModelColumn("ID_IVA_CLASIFICACION_SIAP") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_IVA_CLASIFICACION_SIFERE") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_IVA_MODELO_INGRESO") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("ID_IVA_TIPO_COMPROBANTE") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_IVA_TIPO_COMPROBANTE_AFIP") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("IVA_VTA_CO") { SystemTypeId = 167, MaxLength = 7, IsNullable = false });
            Columns.Add(new ModelColumn("OBSERVACIONES") { SystemTypeId = 167, MaxLength = 1000, IsNullable = true });
            Columns.Add(new ModelColumn("PERMITE_INGRESO_ALFANUMERICO") { SystemTypeId = 175, MaxLength = 1, IsNullable = false });
            Columns.Add(new ModelColumn("POR_LOTE") { SystemTypeId = 175, MaxLength = 1, IsNullable = false });
            Columns.Add(new ModelColumn("VENT_COMP") { SystemTypeId = 167, MaxLength = 7, IsNullable = false });
            Indexes.Add(new ModelIndex("IVA_CLASIFICACION_SIAP_TCOMP_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_IVA_CLASIFICACION_SIAP" } });
            Indexes.Add(new ModelIndex("IVA_CLASIFICACION_SIFERE_TCOMP_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_IVA_CLASIFICACION_SIFERE" } });
            Indexes.Add(new ModelIndex("IVA_TIPO_COMPROBANTE_AFIP_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_IVA_TIPO_COMPROBANTE_AFIP" } });
            Indexes.Add(new ModelIndex("IVA_TIPO_COMPROBANTE_MODELO_ING_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_IVA_MODELO_INGRESO" } });
            // COD_IVA03 is a natural key: unique, non-null and up to 10 characters.
            // ID_IVA_TIPO_COMPROBANTE stays the primary key that other tables reference.
            Indexes.Add(new ModelIndex("IVA_TIPO_COMPROBANTE_UK") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "COD_IVA03" } });
            // Only this primary key index carries IndexType 1, and the five other indexes here use
            // 2.
            Indexes.Add(new ModelIndex("PK_IVA_TIPO_COMPROBANTE") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_IVA_TIPO_COMPROBANTE" } });
            ForeignKeys.Add(new ModelForeignKey("FK_IVA_CLASIFICACION_SIAP_TCOMP") { ReferencedTableName = "IVA_CLASIFICACION_SIAP", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_IVA_CLASIFICACION_SIAP", ReferencedColumnName = "ID_IVA_CLASIFICACION_SIAP" } } });
            ForeignKeys.Add(new ModelForeignKey("FK_IVA_CLASIFICACION_SIFERE_TCOMP") { ReferencedTableName = "IVA_CLASIFICACION_SIFERE", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_IVA_CLASIFICACION_SIFERE", ReferencedColumnName = "ID_IVA_CLASIFICACION_SIFERE" } } });
            ForeignKeys.Add(new ModelForeignKey("FK_IVA_TIPO_COMPROBANTE_AFIP") { ReferencedTableName = "IVA_TIPO_COMPROBANTE_AFIP", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_IVA_TIPO_COMPROBANTE_AFIP", ReferencedColumnName = "ID_IVA_TIPO_COMPROBANTE_AFIP" } } });
            // This link is optional. A row with a null ID_IVA_MODELO_INGRESO is allowed by its
            // column definition, while a row holding 3 expects IVA_MODELO_INGRESO to contain
            // ID_IVA_MODELO_INGRESO 3.
            ForeignKeys.Add(new ModelForeignKey("FK_IVA_TIPO_COMPROBANTE_MODELO_ING") { ReferencedTableName = "IVA_MODELO_INGRESO", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_IVA_MODELO_INGRESO", ReferencedColumnName = "ID_IVA_MODELO_INGRESO" } } });
        }
    }
}
