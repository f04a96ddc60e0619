/*
 * Describes CTA_NOTA_CREDITO_PROMOCION_TARJETA_RESUMEN. The constructor names the table through
 * the base class, then adds nineteen column definitions, three indexes and four foreign keys, all
 * referring to the columns by name string. Like CTA_NOTA_CREDITO_POR_TARJETA_REGALO, it carries an
 * origin triple (T_COMP_ORIGEN, N_COMP_ORIGEN, NRO_SUCURS) and a nullable _NC pair. It adds six
 * further columns (COD_CTA, TERM_ID, LOTE, N_CUPON, CUOTA, FECHA_CUPO) that extend the unique key.
 * Two of the foreign keys point at the same CTA02 table through different local columns.
 */
namespace FentaTro.Doctor.Model.Model_1411001.Tables
{
    using System.Collections.Generic;
    using FentaTro.Doctor.Model;

    public class CTA_NOTA_CREDITO_PROMOCION_TARJETA_RESUMEN: ModelTable
    {
        public CTA_NOTA_CREDITO_PROMOCION_TARJETA_RESUMEN() 
            : base("CTA_NOTA_CREDITO_PROMOCION_TARJETA_RESUMEN")
        {
            // COD_CTA is non-nullable and is the first of the six extra columns that follow the
            // _NC pair in IX_0.
            Columns.Add(new ModelColumn("COD_CTA")
            {
                SystemTypeId = 62,
                MaxLength = 8,
                IsNullable = false,
            });
            Columns.Add(new ModelColumn("CUOTA")
            {
                SystemTypeId = 52,
                MaxLength = 2,
                IsNullable = false,
            });
            Columns.Add(new ModelColumn("ESTADO_PROCESO")
            {
                SystemTypeId = 175,
                MaxLength = 1,
                IsNullable = false,
            });
            // FECHA_CUPO is the last column of IX_0. It is non-nullable, so every row contributes
            // a value to that key.
            Columns.Add(new ModelColumn("FECHA_CUPO")
            {
                SystemTypeId = 61,
                MaxLength = 8,
                IsNullable = false,
            });
            // ID_CTA_CUENTA_TESORERIA is nullable and is the local column behind the foreign key
            // to CTA_CUENTA_TESORERIA further down, so the model allows a row without a value for
            // that link.
            Columns.Add(new ModelColumn("ID_CTA_CUENTA_TESORERIA")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = true,
            });
            Columns.Add(new ModelColumn("ID_CTA_NOTA_CREDITO_PROMOCION_TARJETA_RESUMEN")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false,
            });
            // ID_CTA02_FAC and ID_CTA02_NC both reference ID_CTA02 in CTA02 through two separate
            // foreign keys below. Both are nullable, so either link can be absent independently of
            // the other.
            Columns.Add(new ModelColumn("ID_CTA02_FAC")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = true,
            });
            Columns.Add(new ModelColumn("ID_CTA02_NC")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = true,
            });
            Columns.Add(new ModelColumn("ID_SUCURSAL")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = true,
            });
            Columns.Add(new ModelColumn("IMPORTE_PROCESADO")
            {
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = true,
            });
            Columns.Add(new ModelColumn("LOTE")
            {
                SystemTypeId = 167,
                MaxLength = 4,
                IsNullable = false,
            });
            Columns.Add(new ModelColumn("N_COMP_NC")
            {
                SystemTypeId = 167,
                MaxLength = 13,
                IsNullable = true,
            });
            Columns.Add(new ModelColumn("N_COMP_ORIGEN")
            {
                SystemTypeId = 167,
                MaxLength = 13,
                IsNullable = false,
            });
            Columns.Add(new ModelColumn("N_CUPON")
            {
                SystemTypeId = 62,
                MaxLength = 8,
                IsNullable = false,
            });
            // NRO_SUCURS is non-nullable and part of both IX indexes, but it is not the column
            // behind the SUCURSAL foreign key. That link uses the nullable ID_SUCURSAL, so the two
            // are declared independently.
            Columns.Add(new ModelColumn("NRO_SUCURS")
            {
                SystemTypeId = 52,
                MaxLength = 2,
                IsNullable = false,
            });
            // PROCESADO is non-nullable and appears only in IX_1, after the origin triple.
            Columns.Add(new ModelColumn("PROCESADO")
            {
                SystemTypeId = 175,
                MaxLength = 1,
                IsNullable = false,
            });
            Columns.Add(new ModelColumn("T_COMP_NC")
            {
                SystemTypeId = 167,
                MaxLength = 3,
                IsNullable = true,
            });
            Columns.Add(new ModelColumn("T_COMP_ORIGEN")
            {
                SystemTypeId = 167,
                MaxLength = 3,
                IsNullable = false,
            });
            Columns.Add(new ModelColumn("TERM_ID")
            {
                SystemTypeId = 167,
                MaxLength = 8,
                IsNullable = true,
            });
            // Eleven columns make up the unique key: the origin triple, the _NC pair and the six
            // extra columns. For example, two rows with the same origin and the same _NC pair are
            // still distinct if their N_CUPON or CUOTA differ. A List keeps its order, so
            // reordering these names changes the declared index column order.
            Indexes.Add(new ModelIndex("IX_0")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>() { "T_COMP_ORIGEN", "N_COMP_ORIGEN", "NRO_SUCURS", "T_COMP_NC", "N_COMP_NC", "COD_CTA", "TERM_ID", "LOTE", "N_CUPON", "CUOTA", "FECHA_CUPO" }
            });
            // IX_1 starts with the same three columns as IX_0 but ends with PROCESADO instead of
            // the remaining key columns, and it is not unique.
            Indexes.Add(new ModelIndex("IX_1")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>() { "T_COMP_ORIGEN", "N_COMP_ORIGEN", "NRO_SUCURS", "PROCESADO" }
            });
            // Only the primary key uses IndexType 1; IX_0 and IX_1 use 2.
            Indexes.Add(new ModelIndex("PK_CTA_NOTA_CREDITO_PROMOCION_TARJETA_RESUMEN")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string>() { "ID_CTA_NOTA_CREDITO_PROMOCION_TARJETA_RESUMEN" }
            });

            // Each ModelForeignKeyColumn pairs ForeignKeyColumnName, a column added above, with
            // ReferencedColumnName in the table named by ReferencedTableName. Here both sides are
            // ID_CTA_CUENTA_TESORERIA.
            ForeignKeys.Add(new ModelForeignKey("FK_CTA_CUENTA_TESORERIA_CTA_NOTA_CREDITO_PROMOCION_TARJETA_RESUMEN")
            {
                ReferencedTableName = "CTA_CUENTA_TESORERIA",
                Columns = new List<ModelForeignKeyColumn>() 
                    {
                        new ModelForeignKeyColumn
                        {
                            ForeignKeyColumnName = "ID_CTA_CUENTA_TESORERIA",
                            ReferencedColumnName = "ID_CTA_CUENTA_TESORERIA",
                        }
                    }
            });
            ForeignKeys.Add(new ModelForeignKey("FK_CTA_NOTA_CREDITO_PROMOCION_TARJETA_RESUMEN_SUCURSAL")
            {
                ReferencedTableName = "SUCURSAL",
                Columns = new List<ModelForeignKeyColumn>() 
                    {
                        new ModelForeignKeyColumn
                        {
                            ForeignKeyColumnName = "ID_SUCURSAL",
                            ReferencedColumnName = "ID_SUCURSAL",
                        }
                    }
            });
            // This key and the next both target CTA02.ID_CTA02. They differ only in the local
            // column (ID_CTA02_NC here, ID_CTA02_FAC next) and in their names.
            ForeignKeys.Add(new ModelForeignKey("FK_CTA02_CTA_NOTA_CREDITO_PROMOCION_TARJETA_RESUMEN")
            {
                ReferencedTableName = "CTA02",
                Columns = new List<ModelForeignKeyColumn>() 
                    {
                        new ModelForeignKeyColumn
                        {
                            ForeignKeyColumnName = "ID_CTA02_NC",
                            ReferencedColumnName = "ID_CTA02",
                        }
                    }
            });
            ForeignKeys.Add(new ModelForeignKey("FK_CTA02_FAC_CTA_NOTA_CREDITO_PROMOCION_TARJETA_RESUMEN")
            {
                ReferencedTableName = "CTA02",
                Columns = new List<ModelForeignKeyColumn>() 
                    {
                        new ModelForeignKeyColumn
                        {
                            ForeignKeyColumnName = "ID_CTA02_FAC",
                            ReferencedColumnName = "ID_CTA02",
                        }
                    }
            });
        }
    }
}
