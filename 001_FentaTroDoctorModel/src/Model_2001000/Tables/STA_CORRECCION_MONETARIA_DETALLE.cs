/*
 * Declares the schema of a detail table whose rows may point at a STA_CORRECCION_MONETARIA row.
 * The constructor names the table, sets CopiarEmpresaBorrar, adds the columns, then two indexes,
 * and finally a foreign key that ties ID_STA_CORRECCION_MONETARIA to the column of the same name
 * in the header table. The columns hold an article code, cost and coefficient values, a voucher
 * and the period being processed.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_2001000.Tables
{
    public class STA_CORRECCION_MONETARIA_DETALLE : ModelTable
    {
        public STA_CORRECCION_MONETARIA_DETALLE() : base("STA_CORRECCION_MONETARIA_DETALLE")
        {
            // Set before columns, as in the header table.
            CopiarEmpresaBorrar = true;
            Columns.Add(new ModelColumn("ACTUALIZA_COSTOS")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true
            });
            // CM_LO, COEFICIENTE, COTIZACION, SALDO, ULTIMO_PPP_LO and the four COSTO columns all
            // use SystemTypeId 106 with MaxLength 13.
            Columns.Add(new ModelColumn("CM_LO")
            {
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = true
            });
            // Fifteen wide, like COD_ARTICU in STA_AUDITORIA_COSTO_COMPRA, and the only key of
            // IX_1.
            Columns.Add(new ModelColumn("COD_ARTICU")
            {
                SystemTypeId = 167,
                MaxLength = 15,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("COEFICIENTE")
            {
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("COSTO_CON_CM_LO")
            {
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("COSTO_CON_CM_LO_ORIG")
            {
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("COSTO_SIN_CM_EX")
            {
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("COSTO_SIN_CM_LO")
            {
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("COTIZACION")
            {
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = true
            });
            // FECHA_EJECUCION, FECHA_MOV and PERIODO are all SystemTypeId 61 with length 8.
            Columns.Add(new ModelColumn("FECHA_EJECUCION")
            {
                SystemTypeId = 61,
                MaxLength = 8,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("FECHA_MOV")
            {
                SystemTypeId = 61,
                MaxLength = 8,
                IsNullable = true
            });
            // The referencing column repeats the header id's SystemTypeId 56 and MaxLength 4, so
            // the foreign key joins columns of equal declared type, but here it is nullable, so a
            // detail row can exist without a header.
            Columns.Add(new ModelColumn("ID_STA_CORRECCION_MONETARIA")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = true
            });
            // The table's own id and its only non-nullable column.
            Columns.Add(new ModelColumn("ID_STA_CORRECCION_MONETARIA_DETALLE")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });
            Columns.Add(new ModelColumn("IMPORTADO")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("MODULO")
            {
                SystemTypeId = 167,
                MaxLength = 10,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("MON_CTE")
            {
                SystemTypeId = 104,
                MaxLength = 1,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("N_COMP")
            {
                SystemTypeId = 167,
                MaxLength = 14,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("PERIODO")
            {
                SystemTypeId = 61,
                MaxLength = 8,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("SALDO")
            {
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = true
            });
            // SEMESTRE, like IMPORTADO and ACTUALIZA_COSTOS, is a one-character type-167 column.
            Columns.Add(new ModelColumn("SEMESTRE")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("T_COMP")
            {
                SystemTypeId = 167,
                MaxLength = 3,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("ULTIMO_PPP_LO")
            {
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = true
            });
            // The index list starts at IX_1, since this table declares no IX_0; it is non-unique
            // over COD_ARTICU.
            Indexes.Add(new ModelIndex("IX_1")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>
                {
                    "COD_ARTICU"
                }
            });
            // The primary key's name is shortened, so unlike the other three tables it is not PK_
            // followed by the full table name.
            Indexes.Add(new ModelIndex("PK_STA_CORRECCION_MONETARIA_DE")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string>
                {
                    "ID_STA_CORRECCION_MONETARIA_DETALLE"
                }
            });
            // A single-column foreign key; ReferencedTableName must spell the header table's name
            // exactly as that table passes it to its base.
            ForeignKeys.Add(new ModelForeignKey("FK_STA_CORRECCION_MONETARIA_DETALLE_ID_STA_CORRECCION_MONETARIA")
            {
                ReferencedTableName = "STA_CORRECCION_MONETARIA",
                Columns = new List<ModelForeignKeyColumn>
                {
                    new ModelForeignKeyColumn
                    {
                        // The referencing and the referenced columns have the same name, one on
                        // each side of the link.
                        ForeignKeyColumnName = "ID_STA_CORRECCION_MONETARIA",
                        ReferencedColumnName = "ID_STA_CORRECCION_MONETARIA"
                    }
                }
            });
        }
    }
}
