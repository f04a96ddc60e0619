/*
 * Describes the CTA17 table as data: the constructor names the table, then adds twelve columns, a
 * unique secondary index, the primary key index and one foreign key to MONEDA. The four
 * non-nullable columns are NRO_SUCURS, COD_COMP, N_COMP and ID_CTA17. The first three make up most
 * of the unique IX_0, whose fourth key, BARRA, allows nulls. The index and the foreign key refer
 * to columns by exact name string, so those strings and the column names must stay in step.
 */
using System.Collections.Generic;
using FentaTro.Doctor.Model;

namespace FentaTro.Doctor.Model.Model_990002.Tables
{
    /// <summary>
    /// Clase que define la estructura de la tabla CTA17
    /// </summary>
    public class CTA17 : ModelTable
    {
        /// <summary>
        /// The base constructor receives "CTA17" and runs before the Add calls that fill the
        /// inherited collections.
        /// </summary>
        public CTA17()
            : base("CTA17")
        {
            // BARRA allows nulls even though it is the last key column of the unique IX_0.
            Columns.Add(new ModelColumn("BARRA")
            {
                SystemTypeId = 52,
                MaxLength = 2,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("COD_COMP")
            {
                SystemTypeId = 167,
                MaxLength = 3,
                IsNullable = false
            });
            Columns.Add(new ModelColumn("COTIZACION")
            {
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("FECHA")
            {
                SystemTypeId = 61,
                MaxLength = 8,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("FILLER")
            {
                SystemTypeId = 167,
                MaxLength = 20,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("HORA")
            {
                SystemTypeId = 167,
                MaxLength = 6,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("ID_CTA17")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });
            Columns.Add(new ModelColumn("ID_MONEDA")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("MONEDA_EX")
            {
                SystemTypeId = 104,
                MaxLength = 1,
                IsNullable = true
            });
            // N_COMP is non-nullable and sits third in IX_0, after NRO_SUCURS and COD_COMP.
            Columns.Add(new ModelColumn("N_COMP")
            {
                SystemTypeId = 167,
                MaxLength = 13,
                IsNullable = false
            });
            Columns.Add(new ModelColumn("NRO_SUCURS")
            {
                SystemTypeId = 52,
                MaxLength = 2,
                IsNullable = false
            });
            Columns.Add(new ModelColumn("USUARIO")
            {
                SystemTypeId = 167,
                MaxLength = 30,
                IsNullable = true
            });
            // The key order NRO_SUCURS, COD_COMP, N_COMP, BARRA makes the branch the leading
            // column, unlike the CTA16 indexes that start with the type column.
            Indexes.Add(new ModelIndex("IX_0")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>
                {
                    "NRO_SUCURS",
                    "COD_COMP",
                    "N_COMP",
                    "BARRA"
                }
            });
            // Primary key on ID_CTA17 alone, with IndexType 1 against IX_0's 2, the same split as
            // in CTA15 and CTA16.
            Indexes.Add(new ModelIndex("PK_CTA17")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string>
                {
                    "ID_CTA17"
                }
            });
            // Links the nullable ID_MONEDA to MONEDA.ID_MONEDA by name, as CTA16 does.
            ForeignKeys.Add(new ModelForeignKey("FK_MONEDA_CTA17")
            {
                ReferencedTableName = "MONEDA",
                Columns = new List<ModelForeignKeyColumn>
                {
                    new ModelForeignKeyColumn
                    {
                        ForeignKeyColumnName = "ID_MONEDA",
                        ReferencedColumnName = "ID_MONEDA"
                    }
                }
            });
        }
    }

}
