/*
 * Describes table CPA66 as model data: 25 columns, 4 indexes and 4 foreign keys, all added by the
 * constructor. Rows are keyed by ID_CPA66 and are also unique on the pair ID_CARPETA and
 * RENGL_CARP. That means a given RENGL_CARP value can appear only once under a given ID_CARPETA,
 * and ID_CARPETA is the column that CPA65 makes unique on its own. Two of the foreign keys point
 * at the MEDIDA table through columns whose names differ from the referenced column.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_2001000.Tables
{
    /// <summary>
    /// Like the other tables here, it defines no members and relies only on what ModelTable
    /// inherits.
    /// </summary>
    public class CPA66 : ModelTable
    {
        public CPA66()
            : base("CPA66")
        {
			// Same inherited flag and value as in CPA65, CPA67, CPA68 and CPA69.
			CopiarEmpresaBorrar = true;

            // CAN_EQUIVA, the five CANT_ columns, PORC_DCTO and PREC_ORIG share the same
            // declaration: type 106, length 13, nullable.
            Columns.Add(new ModelColumn("CAN_EQUIVA") 
                { 
                    SystemTypeId = 106, 
                    MaxLength = 13,
                    IsNullable = true,
                });
            Columns.Add(new ModelColumn("CANT_EMBAR") 
                { 
                    SystemTypeId = 106, 
                    MaxLength = 13,
                    IsNullable = true,
                });
            Columns.Add(new ModelColumn("CANT_FACTU") 
                { 
                    SystemTypeId = 106, 
                    MaxLength = 13,
                    IsNullable = true,
                });
            Columns.Add(new ModelColumn("CANT_NACIO") 
                { 
                    SystemTypeId = 106, 
                    MaxLength = 13,
                    IsNullable = true,
                });
            Columns.Add(new ModelColumn("CANT_PEDID") 
                { 
                    SystemTypeId = 106, 
                    MaxLength = 13,
                    IsNullable = true,
                });
            Columns.Add(new ModelColumn("CANT_PUERT") 
                { 
                    SystemTypeId = 106, 
                    MaxLength = 13,
                    IsNullable = true,
                });
            Columns.Add(new ModelColumn("CERRADO") 
                { 
                    SystemTypeId = 104, 
                    MaxLength = 1,
                    IsNullable = true,
                });
            // COD_ARTICU uses length 15, and CPA68 declares it the same way. It leads IX_1 here
            // and IX_2 there.
            Columns.Add(new ModelColumn("COD_ARTICU") 
                { 
                    SystemTypeId = 167, 
                    MaxLength = 15,
                    IsNullable = true,
                });
            Columns.Add(new ModelColumn("COD_CLASIF") 
                { 
                    SystemTypeId = 167, 
                    MaxLength = 6,
                    IsNullable = true,
                });
            Columns.Add(new ModelColumn("COD_DEPOSI") 
                { 
                    SystemTypeId = 167, 
                    MaxLength = 2,
                    IsNullable = true,
                });
            Columns.Add(new ModelColumn("FEC_EMBARC") 
                { 
                    SystemTypeId = 61, 
                    MaxLength = 8,
                    IsNullable = true,
                });
            Columns.Add(new ModelColumn("FEC_NACION") 
                { 
                    SystemTypeId = 61, 
                    MaxLength = 8,
                    IsNullable = true,
                });
            Columns.Add(new ModelColumn("FEC_P_PUER") 
                { 
                    SystemTypeId = 61, 
                    MaxLength = 8,
                    IsNullable = true,
                });
            Columns.Add(new ModelColumn("FECHA_PUER") 
                { 
                    SystemTypeId = 61, 
                    MaxLength = 8,
                    IsNullable = true,
                });
            Columns.Add(new ModelColumn("FILLER") 
                { 
                    SystemTypeId = 167, 
                    MaxLength = 20,
                    IsNullable = true,
                });
            // Non-nullable, with the same type and length as ID_CARPETA in CPA65. No foreign key
            // to CPA65 is declared.
            Columns.Add(new ModelColumn("ID_CARPETA") 
                { 
                    SystemTypeId = 167, 
                    MaxLength = 13,
                    IsNullable = false,
                });
            // Non-nullable, and the sole column of PK_CPA66. It and ID_CARPETA are the only
            // columns in this table that disallow null.
            Columns.Add(new ModelColumn("ID_CPA66") 
                { 
                    SystemTypeId = 56, 
                    MaxLength = 4,
                    IsNullable = false,
                });
            Columns.Add(new ModelColumn("ID_MEDIDA_COMPRA") 
                { 
                    SystemTypeId = 56, 
                    MaxLength = 4,
                    IsNullable = true,
                });
            Columns.Add(new ModelColumn("ID_MEDIDA_STOCK") 
                { 
                    SystemTypeId = 56, 
                    MaxLength = 4,
                    IsNullable = true,
                });
            Columns.Add(new ModelColumn("ID_STA11") 
                { 
                    SystemTypeId = 56, 
                    MaxLength = 4,
                    IsNullable = true,
                });
            Columns.Add(new ModelColumn("ID_STA22") 
                { 
                    SystemTypeId = 56, 
                    MaxLength = 4,
                    IsNullable = true,
                });
            Columns.Add(new ModelColumn("PORC_DCTO") 
                { 
                    SystemTypeId = 106, 
                    MaxLength = 13,
                    IsNullable = true,
                });
            Columns.Add(new ModelColumn("PREC_ORIG") 
                { 
                    SystemTypeId = 106, 
                    MaxLength = 13,
                    IsNullable = true,
                });
            // Nullable here, yet it forms the unique IX_0 together with ID_CARPETA. CPA68 declares
            // RENGL_CARP as non-nullable.
            Columns.Add(new ModelColumn("RENGL_CARP") 
                { 
                    SystemTypeId = 56, 
                    MaxLength = 4,
                    IsNullable = true,
                });
            // The only column in this table with SystemTypeId 175, at length 1. CPA68 repeats the
            // same declaration.
            Columns.Add(new ModelColumn("UNIDAD_MEDIDA_SELECCIONADA") 
                { 
                    SystemTypeId = 175, 
                    MaxLength = 1,
                    IsNullable = true,
                });

            // Unique on the pair ID_CARPETA and RENGL_CARP. For example, rows with the same
            // ID_CARPETA and RENGL_CARP values 1 and 2 can coexist, but a second row with the same
            // ID_CARPETA and RENGL_CARP 1 conflicts.
            Indexes.Add(new ModelIndex("IX_0") 
                { 
                    IsUnique = true, 
                    IsPrimaryKey = false, 
                    IndexType = 2, 
                    Columns = new List<string>(){ "ID_CARPETA", "RENGL_CARP" }
                });
            // Non-unique, with COD_ARTICU ahead of ID_CARPETA. It is the only index here that
            // starts with a column other than ID_CARPETA, apart from COD_CLASIF in IX_2.
            Indexes.Add(new ModelIndex("IX_1") 
                { 
                    IsUnique = false, 
                    IsPrimaryKey = false, 
                    IndexType = 2, 
                    Columns = new List<string>(){ "COD_ARTICU", "ID_CARPETA" }
                });
            Indexes.Add(new ModelIndex("IX_2") 
                { 
                    IsUnique = false, 
                    IsPrimaryKey = false, 
                    IndexType = 2, 
                    Columns = new List<string>(){ "COD_CLASIF" }
                });
            // IndexType 1 appears only on the primary key, as in the other tables.
            Indexes.Add(new ModelIndex("PK_CPA66") 
                { 
                    IsUnique = true, 
                    IsPrimaryKey = true, 
                    IndexType = 1, 
                    Columns = new List<string>(){ "ID_CPA66" }
                });

            // The local column name differs from the referenced ID_MEDIDA, so the explicit
            // ReferencedColumnName is what makes the mapping. Both MEDIDA keys are nullable and
            // independent, so a row may point them at the same MEDIDA row, at different ones, or
            // at none.
            ForeignKeys.Add(new ModelForeignKey("FK_CPA66_ID_MEDIDA_COMPRA") 
                {
                    ReferencedTableName = "MEDIDA",
                    Columns = new List<ModelForeignKeyColumn>()
                        {
                            new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_MEDIDA_COMPRA", ReferencedColumnName = "ID_MEDIDA" },
                        },
                });
            ForeignKeys.Add(new ModelForeignKey("FK_CPA66_ID_MEDIDA_STOCK") 
                {
                    ReferencedTableName = "MEDIDA",
                    Columns = new List<ModelForeignKeyColumn>()
                        {
                            new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_MEDIDA_STOCK", ReferencedColumnName = "ID_MEDIDA" },
                        },
                });
            // STA11 and STA22 are referenced by same-named columns. Neither column has an index
            // among the four declared above.
            ForeignKeys.Add(new ModelForeignKey("FK_CPA66_STA11") 
                {
                    ReferencedTableName = "STA11",
                    Columns = new List<ModelForeignKeyColumn>()
                        {
                            new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_STA11", ReferencedColumnName = "ID_STA11" },
                        },
                });
            ForeignKeys.Add(new ModelForeignKey("FK_CPA66_STA22") 
                {
                    ReferencedTableName = "STA22",
                    Columns = new List<ModelForeignKeyColumn>()
                        {
                            new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_STA22", ReferencedColumnName = "ID_STA22" },
                        },
                });
        }
    }
}
