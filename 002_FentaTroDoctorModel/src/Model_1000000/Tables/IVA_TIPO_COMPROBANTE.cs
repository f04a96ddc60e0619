/*
 * Describes IVA_TIPO_COMPROBANTE, the voucher types, with their code COD_IVA03, credit/debit and
 * sales/purchase markers and links to four other tables. The constructor names the table through
 * ModelTable, then adds sixteen columns, a unique index on the code, the primary key and four
 * foreign keys. IVA_TIPO_COMPROBANTE_REPORTE points back here through ID_IVA_TIPO_COMPROBANTE.
 * This table in turn points to IVA_MODELO_INGRESO, the same parent that IVA_RENGLON_MODELO_INGRESO
 * uses.
 */
namespace FentaTro.Doctor.Model.Model_1000000.Tables
{
    /// <summary>
    /// IVA_TIPO_COMPROBANTE
    /// </summary>
    public class IVA_TIPO_COMPROBANTE : ModelTable
    {
        public IVA_TIPO_COMPROBANTE() : base("IVA_TIPO_COMPROBANTE")
        {
            // CLASE_OPERACION is a fixed-width char(3) (type 175), so shorter values are stored
            // padded with trailing spaces to three characters.
            Columns.Add(new ModelColumn("CLASE_OPERACION") { SystemTypeId = 175, MaxLength = 3, IsNullable = false });
            Columns.Add(new ModelColumn("COD_IVA03") { SystemTypeId = 167, MaxLength = 10, IsNullable = false });
            Columns.Add(new ModelColumn("CRE_DEB") { SystemTypeId = 175, MaxLength = 1, IsNullable = false });
            Columns.Add(new ModelColumn("DESC_COMP") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("IBRUTO") { SystemTypeId = 175, MaxLength = 1, IsNullable = false });
            // The SIAP, SIFERE and AFIP ids are non-nullable, so a voucher type can only be saved
            // once it is linked to a row in each of those three tables.
            Columns.Add(new ModelColumn("ID_IVA_CLASIFICACION_SIAP") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_IVA_CLASIFICACION_SIFERE") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_IVA_MODELO_INGRESO") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("ID_IVA_TIPO_COMPROBANTE") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_IVA_TIPO_COMPROBANTE_AFIP") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // IVA_VTA_CO and VENT_COMP are required varchars of up to seven characters here, while
            // IVA_REPORTE declares its IVA_VTA_CO as a nullable varchar(1).
            Columns.Add(new ModelColumn("IVA_VTA_CO") { SystemTypeId = 167, MaxLength = 7, IsNullable = false });
            Columns.Add(new ModelColumn("OBSERVACIONES") { SystemTypeId = 167, MaxLength = 1000, IsNullable = true });
            // PERMITE_INGRESO_ALFANUMERICO and POR_LOTE are required one-character char flags,
            // like IBRUTO and CRE_DEB above.
            Columns.Add(new ModelColumn("PERMITE_INGRESO_ALFANUMERICO") { SystemTypeId = 175, MaxLength = 1, IsNullable = false });
            Columns.Add(new ModelColumn("POR_LOTE") { SystemTypeId = 175, MaxLength = 1, IsNullable = false });
            Columns.Add(new ModelColumn("VENT_COMP") { SystemTypeId = 167, MaxLength = 7, IsNullable = false });

            // COD_IVA03 is unique, so two voucher types cannot share a code even if their
            // descriptions differ.
            Indexes.Add(new ModelIndex("IVA_TIPO_COMPROBANTE_UK")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new System.Collections.Generic.List<string>
                {
                    "COD_IVA03",
                },
            });

            Indexes.Add(new ModelIndex("PK_IVA_TIPO_COMPROBANTE")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new System.Collections.Generic.List<string>
                {
                    "ID_IVA_TIPO_COMPROBANTE",
                },
            });

            ForeignKeys.Add(new ModelForeignKey("FK_IVA_CLASIFICACION_SIAP_TCOMP")
            {
                ReferencedTableName = "IVA_CLASIFICACION_SIAP",
                Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>
                {
                    new ModelForeignKeyColumn()
                    {
                        ForeignKeyColumnName = "ID_IVA_CLASIFICACION_SIAP",
                        ReferencedColumnName = "ID_IVA_CLASIFICACION_SIAP"
                    },
                },
            });

            ForeignKeys.Add(new ModelForeignKey("FK_IVA_CLASIFICACION_SIFERE_TCOMP")
            {
                ReferencedTableName = "IVA_CLASIFICACION_SIFERE",
                Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>
                {
                    new ModelForeignKeyColumn()
                    {
                        ForeignKeyColumnName = "ID_IVA_CLASIFICACION_SIFERE",
                        ReferencedColumnName = "ID_IVA_CLASIFICACION_SIFERE"
                    },
                },
            });

            // Referenced rows of IVA_TIPO_COMPROBANTE_AFIP are matched by their surrogate id, not
            // by the unique COD_IVA_TIPO_COMPROBANTE_AFIP code that table also declares.
            ForeignKeys.Add(new ModelForeignKey("FK_IVA_TIPO_COMPROBANTE_AFIP")
            {
                ReferencedTableName = "IVA_TIPO_COMPROBANTE_AFIP",
                Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>
                {
                    new ModelForeignKeyColumn()
                    {
                        ForeignKeyColumnName = "ID_IVA_TIPO_COMPROBANTE_AFIP",
                        ReferencedColumnName = "ID_IVA_TIPO_COMPROBANTE_AFIP"
                    },
                },
            });

            // ID_IVA_MODELO_INGRESO is the only nullable link, so a voucher type can exist without
            // an input model; when set, the id must exist in IVA_MODELO_INGRESO.
            ForeignKeys.Add(new ModelForeignKey("FK_IVA_TIPO_COMPROBANTE_MODELO_ING")
            {
                ReferencedTableName = "IVA_MODELO_INGRESO",
                Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>
                {
                    new ModelForeignKeyColumn()
                    {
                        ForeignKeyColumnName = "ID_IVA_MODELO_INGRESO",
                        ReferencedColumnName = "ID_IVA_MODELO_INGRESO"
                    },
                },
            });
        }
    }
}
