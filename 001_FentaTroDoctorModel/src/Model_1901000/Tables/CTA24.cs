/*
 * Describes the CTA24 table as data: fifty-two columns, three secondary indexes, a primary key on
 * ID_CTA24 and seven single-column foreign keys. Only NRO_SUCURS, T_COMP and ID_CTA24 are left
 * without IsNullable = true. CTA25 refers back to this table through FK_CTA24_CTA25 on ID_CTA24,
 * so CTA24 is the referenced side of that link. Its unique IX_0 triple also reappears at the head
 * of CTA25's IX_0.
 */
#pragma warning disable 1591

namespace FentaTro.Doctor.Model.Model_1901000.Tables
{
    /// <summary>
    /// CTA24
    /// </summary>
    public class CTA24 : ModelTable
    {
        /// <summary>
        /// Registers the table as "CTA24". As elsewhere, the columns follow alphabetical order, so
        /// the ID_ link columns sit in the middle of the list rather than at its start.
        /// </summary>
        public CTA24() 
            : base("CTA24")
        {
            // APLICA_PER, CONTFISCAL and MON_CTE are the three columns here with type id 104 and
            // length 1.
            this.Columns.Add(new ModelColumn("APLICA_PER")
            {
                SystemTypeId = 104,
                MaxLength = 1,
                IsNullable = true
            });
            this.Columns.Add(new ModelColumn("CAI")
            {
                SystemTypeId = 167,
                MaxLength = 14,
                IsNullable = true
            });
            this.Columns.Add(new ModelColumn("CANT_HOJAS")
            {
                SystemTypeId = 52,
                MaxLength = 2,
                IsNullable = true
            });
            // The COD_ columns are nullable text of type id 167, with widths of 2, 6 or 10. None
            // of them is tied to another table by a foreign key here, unlike the ID_ columns
            // further down.
            this.Columns.Add(new ModelColumn("COD_CLIENT")
            {
                SystemTypeId = 167,
                MaxLength = 6,
                IsNullable = true
            });
            this.Columns.Add(new ModelColumn("COD_PROVIN")
            {
                SystemTypeId = 167,
                MaxLength = 2,
                IsNullable = true
            });
            this.Columns.Add(new ModelColumn("COD_SUCURS")
            {
                SystemTypeId = 167,
                MaxLength = 2,
                IsNullable = true
            });
            this.Columns.Add(new ModelColumn("COD_TRANSP")
            {
                SystemTypeId = 167,
                MaxLength = 10,
                IsNullable = true
            });
            this.Columns.Add(new ModelColumn("COD_VENDED")
            {
                SystemTypeId = 167,
                MaxLength = 10,
                IsNullable = true
            });
            this.Columns.Add(new ModelColumn("COND_CLI")
            {
                SystemTypeId = 167,
                MaxLength = 3,
                IsNullable = true
            });
            this.Columns.Add(new ModelColumn("COND_VTA")
            {
                SystemTypeId = 52,
                MaxLength = 2,
                IsNullable = true
            });
            this.Columns.Add(new ModelColumn("CONTFISCAL")
            {
                SystemTypeId = 104,
                MaxLength = 1,
                IsNullable = true
            });
            // COTIZ, PORC_BONIF, UNIDADES and all seven IMPORTE columns share type id 106 with
            // length 13, the same as IMPORTE in CTA22 and CTA23.
            this.Columns.Add(new ModelColumn("COTIZ")
            {
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = true
            });
            this.Columns.Add(new ModelColumn("CUIT_CLI")
            {
                SystemTypeId = 167,
                MaxLength = 20,
                IsNullable = true
            });
            this.Columns.Add(new ModelColumn("DOC_CLI")
            {
                SystemTypeId = 167,
                MaxLength = 2,
                IsNullable = true
            });
            this.Columns.Add(new ModelColumn("ESTADO")
            {
                SystemTypeId = 167,
                MaxLength = 3,
                IsNullable = true
            });
            // FECHA_ANU, FECHA_EMIS and FECHA_VTO are nullable columns of type id 61, so a row may
            // be stored with none of its dates set.
            this.Columns.Add(new ModelColumn("FECHA_ANU")
            {
                SystemTypeId = 61,
                MaxLength = 8,
                IsNullable = true
            });
            this.Columns.Add(new ModelColumn("FECHA_EMIS")
            {
                SystemTypeId = 61,
                MaxLength = 8,
                IsNullable = true
            });
            this.Columns.Add(new ModelColumn("FECHA_VTO")
            {
                SystemTypeId = 61,
                MaxLength = 8,
                IsNullable = true
            });
            this.Columns.Add(new ModelColumn("FILLER")
            {
                SystemTypeId = 167,
                MaxLength = 20,
                IsNullable = true
            });
            // ID_CTA02, ID_SUCURSAL and the five ID_CTA_ columns are all nullable. Each is the
            // source column of exactly one foreign key below, so any of those links may be left
            // unset.
            this.Columns.Add(new ModelColumn("ID_CTA_CONDICION_VENTA")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = true
            });
            this.Columns.Add(new ModelColumn("ID_CTA_LISTA_PRECIOS_VENTA")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = true
            });
            this.Columns.Add(new ModelColumn("ID_CTA_PROVINCIA")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = true
            });
            this.Columns.Add(new ModelColumn("ID_CTA_TRANSPORTE")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = true
            });
            this.Columns.Add(new ModelColumn("ID_CTA_VENDEDOR")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = true
            });
            this.Columns.Add(new ModelColumn("ID_CTA02")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = true
            });
            // ID_CTA24 carries no IsNullable setting, as is true only of NRO_SUCURS and T_COMP
            // besides it. It is the sole column of PK_CTA24 and the column that CTA25 points back
            // to.
            this.Columns.Add(new ModelColumn("ID_CTA24")
            {
                SystemTypeId = 56,
                MaxLength = 4
            });
            this.Columns.Add(new ModelColumn("ID_SUCURSAL")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = true
            });
            // The plain IMPORTE column and its six suffixed variants all take type id 106 and
            // length 13. All seven are nullable, so any of them may be left empty.
            this.Columns.Add(new ModelColumn("IMPORTE")
            {
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = true
            });
            this.Columns.Add(new ModelColumn("IMPORTE_BO")
            {
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = true
            });
            this.Columns.Add(new ModelColumn("IMPORTE_EX")
            {
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = true
            });
            this.Columns.Add(new ModelColumn("IMPORTE_FL")
            {
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = true
            });
            this.Columns.Add(new ModelColumn("IMPORTE_GR")
            {
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = true
            });
            this.Columns.Add(new ModelColumn("IMPORTE_IN")
            {
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = true
            });
            this.Columns.Add(new ModelColumn("IMPORTE_IV")
            {
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = true
            });
            this.Columns.Add(new ModelColumn("INGB_CLI")
            {
                SystemTypeId = 167,
                MaxLength = 20,
                IsNullable = true
            });
            this.Columns.Add(new ModelColumn("LEYENDA")
            {
                SystemTypeId = 167,
                MaxLength = 30,
                IsNullable = true
            });
            // LOTE uses type id 62 with length 8, the same definition as LOTE in CTA21, where it
            // is part of IX_0.
            this.Columns.Add(new ModelColumn("LOTE")
            {
                SystemTypeId = 62,
                MaxLength = 8,
                IsNullable = true
            });
            this.Columns.Add(new ModelColumn("MON_CTE")
            {
                SystemTypeId = 104,
                MaxLength = 1,
                IsNullable = true
            });
            this.Columns.Add(new ModelColumn("MOTI_ANU")
            {
                SystemTypeId = 167,
                MaxLength = 30,
                IsNullable = true
            });
            // N_COMP is nullable, yet together with NRO_SUCURS and T_COMP it forms the unique
            // IX_0. Its type id 167 and length 14 match N_COMP in CTA25 and N_COMP_V in CTA23.
            this.Columns.Add(new ModelColumn("N_COMP")
            {
                SystemTypeId = 167,
                MaxLength = 14,
                IsNullable = true
            });
            // NOMBRE_CLI, with length 60, is the widest column of the table. LEYENDA and MOTI_ANU
            // follow at 30.
            this.Columns.Add(new ModelColumn("NOMBRE_CLI")
            {
                SystemTypeId = 167,
                MaxLength = 60,
                IsNullable = true
            });
            // NRO_DE_LIS, CANT_HOJAS and COND_VTA use type id 52 with length 2, the same as
            // NRO_SUCURS.
            this.Columns.Add(new ModelColumn("NRO_DE_LIS")
            {
                SystemTypeId = 52,
                MaxLength = 2,
                IsNullable = true
            });
            // NRO_SUCURS is required here because IsNullable is not set. It leads IX_0 but comes
            // second in IX_1 and IX_2.
            this.Columns.Add(new ModelColumn("NRO_SUCURS")
            {
                SystemTypeId = 52,
                MaxLength = 2
            });
            this.Columns.Add(new ModelColumn("PORC_BONIF")
            {
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = true
            });
            this.Columns.Add(new ModelColumn("SUCURS_SII")
            {
                SystemTypeId = 62,
                MaxLength = 8,
                IsNullable = true
            });
            // T_COMP is the third column left without IsNullable = true. With type id 167 and
            // width 3 it matches T_COMP in CTA25 and T_COMP_V in CTA23.
            this.Columns.Add(new ModelColumn("T_COMP")
            {
                SystemTypeId = 167,
                MaxLength = 3
            });
            // T_DOC_DTE, of type id 167 and width 3, is indexed by IX_2 together with NRO_SUCURS.
            // TCOMP_IN_V has width 2 both here and in CTA25.
            this.Columns.Add(new ModelColumn("T_DOC_DTE")
            {
                SystemTypeId = 167,
                MaxLength = 3,
                IsNullable = true
            });
            this.Columns.Add(new ModelColumn("T_FORM")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true
            });
            this.Columns.Add(new ModelColumn("TCOMP_IN_V")
            {
                SystemTypeId = 167,
                MaxLength = 2,
                IsNullable = true
            });
            this.Columns.Add(new ModelColumn("TIPO_ASIEN")
            {
                SystemTypeId = 167,
                MaxLength = 2,
                IsNullable = true
            });
            this.Columns.Add(new ModelColumn("TIPO_EXPOR")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true
            });
            this.Columns.Add(new ModelColumn("UNIDADES")
            {
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = true
            });
            // IX_0 makes each NRO_SUCURS, T_COMP, N_COMP triple unique across rows. CTA25's IX_0
            // starts with the same three columns and adds N_RENGL_V, so one triple from this table
            // may appear in many CTA25 rows.
            this.Indexes.Add(new ModelIndex("IX_0")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new System.Collections.Generic.List<string>
                {
                    "NRO_SUCURS",
                    "T_COMP",
                    "N_COMP",
                }
            });
            // IX_1 and IX_2 are non-unique and put COD_CLIENT or T_DOC_DTE ahead of NRO_SUCURS, so
            // many rows may share either pair of values.
            this.Indexes.Add(new ModelIndex("IX_1")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new System.Collections.Generic.List<string>
                {
                    "COD_CLIENT",
                    "NRO_SUCURS",
                }
            });
            this.Indexes.Add(new ModelIndex("IX_2")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new System.Collections.Generic.List<string>
                {
                    "T_DOC_DTE",
                    "NRO_SUCURS",
                }
            });
            // The primary key covers ID_CTA24 only. As in every table here, it is the single index
            // with IndexType 1.
            this.Indexes.Add(new ModelIndex("PK_CTA24")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new System.Collections.Generic.List<string>
                {
                    "ID_CTA24",
                }
            });
            // Each foreign key here maps one local column to a column of the same name in the
            // referenced table. The first six key names put the referenced table first and CTA24
            // second.
            this.ForeignKeys.Add(new ModelForeignKey("FK_CTA_CONDICION_VENTA_CTA24")
            {
                ReferencedTableName = "CTA_CONDICION_VENTA",
                Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>
                {
                    new ModelForeignKeyColumn
                    {
                        ForeignKeyColumnName = "ID_CTA_CONDICION_VENTA",
                        ReferencedColumnName = "ID_CTA_CONDICION_VENTA"
                    }
                }
            });
            this.ForeignKeys.Add(new ModelForeignKey("FK_CTA_LISTA_PRECIOS_VENTA_CTA24")
            {
                ReferencedTableName = "CTA_LISTA_PRECIOS_VENTA",
                Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>
                {
                    new ModelForeignKeyColumn
                    {
                        ForeignKeyColumnName = "ID_CTA_LISTA_PRECIOS_VENTA",
                        ReferencedColumnName = "ID_CTA_LISTA_PRECIOS_VENTA"
                    }
                }
            });
            this.ForeignKeys.Add(new ModelForeignKey("FK_CTA_PROVINCIA_CTA24")
            {
                ReferencedTableName = "CTA_PROVINCIA",
                Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>
                {
                    new ModelForeignKeyColumn
                    {
                        ForeignKeyColumnName = "ID_CTA_PROVINCIA",
                        ReferencedColumnName = "ID_CTA_PROVINCIA"
                    }
                }
            });
            this.ForeignKeys.Add(new ModelForeignKey("FK_CTA_TRANSPORTE_CTA24")
            {
                ReferencedTableName = "CTA_TRANSPORTE",
                Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>
                {
                    new ModelForeignKeyColumn
                    {
                        ForeignKeyColumnName = "ID_CTA_TRANSPORTE",
                        ReferencedColumnName = "ID_CTA_TRANSPORTE"
                    }
                }
            });
            this.ForeignKeys.Add(new ModelForeignKey("FK_CTA_VENDEDOR_CTA24")
            {
                ReferencedTableName = "CTA_VENDEDOR",
                Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>
                {
                    new ModelForeignKeyColumn
                    {
                        ForeignKeyColumnName = "ID_CTA_VENDEDOR",
                        ReferencedColumnName = "ID_CTA_VENDEDOR"
                    }
                }
            });
            this.ForeignKeys.Add(new ModelForeignKey("FK_CTA02_CTA24")
            {
                ReferencedTableName = "CTA02",
                Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>
                {
                    new ModelForeignKeyColumn
                    {
                        ForeignKeyColumnName = "ID_CTA02",
                        ReferencedColumnName = "ID_CTA02"
                    }
                }
            });
            // FK_CTA24_SUCURSAL reverses the naming order of the six keys above and names CTA24
            // first. CTA25 uses the same order for its own SUCURSAL key.
            this.ForeignKeys.Add(new ModelForeignKey("FK_CTA24_SUCURSAL")
            {
                ReferencedTableName = "SUCURSAL",
                Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>
                {
                    new ModelForeignKeyColumn
                    {
                        ForeignKeyColumnName = "ID_SUCURSAL",
                        ReferencedColumnName = "ID_SUCURSAL"
                    }
                }
            });
        }
    }
}
#pragma warning restore 1591
