/*
 * Declares IVA_TIPO_COMPROBANTE with sixteen columns, six indexes and four foreign keys to other
 * tables, one of which is IVA_TIPO_COMPROBANTE_AFIP from this namespace.
 * IVA_TIPO_COMPROBANTE_REPORTE in turn references it. Everything is added in the constructor as
 * model objects, and no data is touched. Each foreign key has a matching non-unique index whose
 * name is the key name with the FK_ prefix turned into an _FK suffix. Keeping that pairing means a
 * new or renamed key needs a new or renamed index as well.
 */
using System.Collections.Generic;

using FentaTro.Doctor.Model;

namespace FentaTro.Doctor.Model.Model_1601000.Tables
{
    public class IVA_TIPO_COMPROBANTE : ModelTable
    {
        public IVA_TIPO_COMPROBANTE() : base("IVA_TIPO_COMPROBANTE")
        {
            // COD_IVA03 is non-nullable and unique through IVA_TIPO_COMPROBANTE_UK.
            // ID_IVA_TIPO_COMPROBANTE is the primary key that other tables reference.
            this.Columns.Add(new ModelColumn("COD_IVA03") { SystemTypeId = 167, MaxLength = 10, IsNullable = false });
            this.Columns.Add(new ModelColumn("COD_TIPO_COMPROBANTE_INTERNO") { SystemTypeId = 167, MaxLength = 6, IsNullable = false });
            this.Columns.Add(new ModelColumn("CRE_DEB") { SystemTypeId = 175, MaxLength = 1, IsNullable = false });
            this.Columns.Add(new ModelColumn("DESC_COMP") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            this.Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            this.Columns.Add(new ModelColumn("IBRUTO") { SystemTypeId = 175, MaxLength = 1, IsNullable = false });
            // ID_IVA_CLASIFICACION_SIAP, ID_IVA_CLASIFICACION_SIFERE and
            // ID_IVA_TIPO_COMPROBANTE_AFIP are non-nullable, so every row must point at a row in
            // each of those three tables. ID_IVA_MODELO_INGRESO is the only nullable link, which
            // makes it optional.
            this.Columns.Add(new ModelColumn("ID_IVA_CLASIFICACION_SIAP") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            this.Columns.Add(new ModelColumn("ID_IVA_CLASIFICACION_SIFERE") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            this.Columns.Add(new ModelColumn("ID_IVA_MODELO_INGRESO") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            this.Columns.Add(new ModelColumn("ID_IVA_TIPO_COMPROBANTE") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            this.Columns.Add(new ModelColumn("ID_IVA_TIPO_COMPROBANTE_AFIP") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // IVA_VTA_CO and VENT_COMP are non-nullable with MaxLength 7 here. The IVA_VTA_CO in
            // IVA_REPORTE is nullable with MaxLength 1, and the two definitions are independent.
            this.Columns.Add(new ModelColumn("IVA_VTA_CO") { SystemTypeId = 167, MaxLength = 7, IsNullable = false });
            this.Columns.Add(new ModelColumn("OBSERVACIONES") { SystemTypeId = 167, MaxLength = 1000, IsNullable = true });
            this.Columns.Add(new ModelColumn("PERMITE_INGRESO_ALFANUMERICO") { SystemTypeId = 175, MaxLength = 1, IsNullable = false });
            this.Columns.Add(new ModelColumn("POR_LOTE") { SystemTypeId = 175, MaxLength = 1, IsNullable = false });
            this.Columns.Add(new ModelColumn("VENT_COMP") { SystemTypeId = 167, MaxLength = 7, IsNullable = false });
            this.Indexes.Add(new ModelIndex("IVA_CLASIFICACION_SIAP_TCOMP_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_IVA_CLASIFICACION_SIAP" } });
            this.Indexes.Add(new ModelIndex("IVA_CLASIFICACION_SIFERE_TCOMP_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_IVA_CLASIFICACION_SIFERE" } });
            // Because IVA_TIPO_COMPROBANTE_AFIP_FK is non-unique, many rows may share one
            // IVA_TIPO_COMPROBANTE_AFIP row. The same holds for the SIAP, SIFERE and
            // IVA_MODELO_INGRESO links.
            this.Indexes.Add(new ModelIndex("IVA_TIPO_COMPROBANTE_AFIP_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_IVA_TIPO_COMPROBANTE_AFIP" } });
            this.Indexes.Add(new ModelIndex("IVA_TIPO_COMPROBANTE_MODELO_ING_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_IVA_MODELO_INGRESO" } });
            this.Indexes.Add(new ModelIndex("IVA_TIPO_COMPROBANTE_UK") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "COD_IVA03" } });
            this.Indexes.Add(new ModelIndex("PK_IVA_TIPO_COMPROBANTE") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_IVA_TIPO_COMPROBANTE" } });
            // Each ModelForeignKeyColumn pairs a local column with the same-named column of the
            // referenced table, and all four keys are single-column.
            this.ForeignKeys.Add(new ModelForeignKey("FK_IVA_CLASIFICACION_SIAP_TCOMP")
            {
                ReferencedTableName = "IVA_CLASIFICACION_SIAP",
                Columns = new List<ModelForeignKeyColumn> {
                    new ModelForeignKeyColumn()
                    {
                        ForeignKeyColumnName = "ID_IVA_CLASIFICACION_SIAP",
                        ReferencedColumnName = "ID_IVA_CLASIFICACION_SIAP",
                    },
                }
            });
            this.ForeignKeys.Add(new ModelForeignKey("FK_IVA_CLASIFICACION_SIFERE_TCOMP")
            {
                ReferencedTableName = "IVA_CLASIFICACION_SIFERE",
                Columns = new List<ModelForeignKeyColumn> {
                    new ModelForeignKeyColumn()
                    {
                        ForeignKeyColumnName = "ID_IVA_CLASIFICACION_SIFERE",
                        ReferencedColumnName = "ID_IVA_CLASIFICACION_SIFERE",
                    },
                }
            });
            this.ForeignKeys.Add(new ModelForeignKey("FK_IVA_TIPO_COMPROBANTE_AFIP")
            {
                ReferencedTableName = "IVA_TIPO_COMPROBANTE_AFIP",
                Columns = new List<ModelForeignKeyColumn> {
                    new ModelForeignKeyColumn()
                    {
                        ForeignKeyColumnName = "ID_IVA_TIPO_COMPROBANTE_AFIP",
                        ReferencedColumnName = "ID_IVA_TIPO_COMPROBANTE_AFIP",
                    },
                }
            });
            // This key references IVA_MODELO_INGRESO. Because ID_IVA_MODELO_INGRESO is nullable, a
            // row with NULL there links to no IVA_MODELO_INGRESO row.
            this.ForeignKeys.Add(new ModelForeignKey("FK_IVA_TIPO_COMPROBANTE_MODELO_ING")
            {
                ReferencedTableName = "IVA_MODELO_INGRESO",
                Columns = new List<ModelForeignKeyColumn> {
                    new ModelForeignKeyColumn()
                    {
                        ForeignKeyColumnName = "ID_IVA_MODELO_INGRESO",
                        ReferencedColumnName = "ID_IVA_MODELO_INGRESO",
                    },
                }
            });
        }
    }
}
