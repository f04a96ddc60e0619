/*
 * Declares the STA27 table: fifteen columns, of which only ID_STA27 is non-nullable. It adds
 * non-unique single-column indexes on COD_ARTICU and FECHA_MOV and a primary key on ID_STA27. Two
 * foreign keys both point at ID_MEDIDA in the MEDIDA table, one from each ID_MEDIDA_STOCK column.
 * The constructor adds Columns first, then Indexes, then ForeignKeys, and all three refer to
 * columns by string name only.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_2001000.Tables
{
    /// <summary>
    /// Table STA27
    /// </summary>
    public class STA27 : ModelTable
    {
        public STA27()
            : base("STA27")
        {
            // CopiarEmpresaBorrar is true here.
            CopiarEmpresaBorrar = true;
                    
            // CANTIDAD, CANTIDAD_2 and PRECIO share SystemTypeId 106 with MaxLength 13, the same
            // definition as the CANTIDAD columns in STA24.
            Columns.Add(new ModelColumn("CANTIDAD")
            {
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("CANTIDAD_2")
            {
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = true
            });
            // In STA25, COD_ARTICU is non-nullable and part of a unique pair. Here it is nullable
            // and IX_0 is not unique, so many rows may carry the same COD_ARTICU, or none.
            Columns.Add(new ModelColumn("COD_ARTICU")
            {
                SystemTypeId = 167,
                MaxLength = 15,
                IsNullable = true
            });
            // COD_DEPOSI and DEPOSI_DDE share MaxLength 2, the length of DEPOSITO in STA25.
            Columns.Add(new ModelColumn("COD_DEPOSI")
            {
                SystemTypeId = 167,
                MaxLength = 2,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("DEPOSI_DDE")
            {
                SystemTypeId = 167,
                MaxLength = 2,
                IsNullable = true
            });
            // FECHA_MOV uses SystemTypeId 61 with MaxLength 8 and backs the non-unique IX_1.
            Columns.Add(new ModelColumn("FECHA_MOV")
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
            // ID_MEDIDA_STOCK and ID_MEDIDA_STOCK_2 are nullable, so a row may leave either
            // foreign key without a value.
            Columns.Add(new ModelColumn("ID_MEDIDA_STOCK")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("ID_MEDIDA_STOCK_2")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = true
            });
            // ID_STA27 is the only non-nullable column and the only column of PK_STA27.
            Columns.Add(new ModelColumn("ID_STA27")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });
            // N_COMP and T_COMP keep the lengths 14 and 3 used in STA23, STA24 and STA28. Here,
            // though, they are nullable and belong to no index.
            Columns.Add(new ModelColumn("N_COMP")
            {
                SystemTypeId = 167,
                MaxLength = 14,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("PRECIO")
            {
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("T_COMP")
            {
                SystemTypeId = 167,
                MaxLength = 3,
                IsNullable = true
            });
            // TCOMP_IN_S (MaxLength 2) and TIPO_MOV (MaxLength 1) are nullable SystemTypeId 167
            // columns that belong to no index.
            Columns.Add(new ModelColumn("TCOMP_IN_S")
            {
                SystemTypeId = 167,
                MaxLength = 2,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("TIPO_MOV")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true
            });




            // IX_0 and IX_1 are both non-unique, so duplicate COD_ARTICU or FECHA_MOV values are
            // allowed.
            Indexes.Add(new ModelIndex("IX_0")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>
                {
                    "COD_ARTICU"
                }
            });
            Indexes.Add(new ModelIndex("IX_1")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>
                {
                    "FECHA_MOV"
                }
            });
            // PK_STA27 is the only unique index in this table.
            Indexes.Add(new ModelIndex("PK_STA27")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string>
                {
                    "ID_STA27"
                }
            });

            // Each foreign key is declared separately with one column pair, so each of the two
            // local columns is linked to MEDIDA on its own. Both name ID_MEDIDA as the referenced
            // column.
            ForeignKeys.Add(new ModelForeignKey("FK_STA27_ID_MEDIDA_STOCK")
            {
                ReferencedTableName = "MEDIDA",
                Columns = new List<ModelForeignKeyColumn>
                {
                    new ModelForeignKeyColumn
                    {
                        // ID_MEDIDA_STOCK must match the column name added above character for
                        // character, because the link is by string.
                        ForeignKeyColumnName = "ID_MEDIDA_STOCK",
                        ReferencedColumnName = "ID_MEDIDA"
                    }
                }
            });
            ForeignKeys.Add(new ModelForeignKey("FK_STA27_ID_MEDIDA_STOCK_2")
            {
                ReferencedTableName = "MEDIDA",
                Columns = new List<ModelForeignKeyColumn>
                {
                    new ModelForeignKeyColumn
                    {
                        // The _2 suffix appears both in the key name and in the local column. The
                        // referenced column stays ID_MEDIDA.
                        ForeignKeyColumnName = "ID_MEDIDA_STOCK_2",
                        ReferencedColumnName = "ID_MEDIDA"
                    }
                }
            });
        }
    }
}
