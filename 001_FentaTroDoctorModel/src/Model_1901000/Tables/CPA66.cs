/*
 * Declares the CPA66 table. After naming it through the base constructor, it adds 23 column
 * definitions, four indexes and two foreign keys, both pointing at the ID_MEDIDA column of the
 * MEDIDA table. The foreign keys name their columns by string, so ID_MEDIDA_COMPRA and
 * ID_MEDIDA_STOCK must keep the names used in the column list.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1901000.Tables
{
    /// <summary>
    /// Initializes the definition of CPA66 table.
    /// </summary>
    public class CPA66 : ModelTable
    {
        public CPA66()
            :base("CPA66")
        {
            Columns.Add(new ModelColumn("CAN_EQUIVA"){SystemTypeId = 106,MaxLength = 13,IsNullable = true});
            Columns.Add(new ModelColumn("CANT_EMBAR"){SystemTypeId = 106,MaxLength = 13,IsNullable = true});
            Columns.Add(new ModelColumn("CANT_FACTU"){SystemTypeId = 106,MaxLength = 13,IsNullable = true});
            Columns.Add(new ModelColumn("CANT_NACIO"){SystemTypeId = 106,MaxLength = 13,IsNullable = true});
            Columns.Add(new ModelColumn("CANT_PEDID"){SystemTypeId = 106,MaxLength = 13,IsNullable = true});
            Columns.Add(new ModelColumn("CANT_PUERT"){SystemTypeId = 106,MaxLength = 13,IsNullable = true});
            Columns.Add(new ModelColumn("CERRADO"){SystemTypeId = 104,MaxLength = 1,IsNullable = true});
            Columns.Add(new ModelColumn("COD_ARTICU"){SystemTypeId = 167,MaxLength = 15,IsNullable = true});
            Columns.Add(new ModelColumn("COD_CLASIF"){SystemTypeId = 167,MaxLength = 6,IsNullable = true});
            Columns.Add(new ModelColumn("COD_DEPOSI"){SystemTypeId = 167,MaxLength = 2,IsNullable = true});
            Columns.Add(new ModelColumn("FEC_EMBARC"){SystemTypeId = 61,MaxLength = 8,IsNullable = true});
            Columns.Add(new ModelColumn("FEC_NACION"){SystemTypeId = 61,MaxLength = 8,IsNullable = true});
            Columns.Add(new ModelColumn("FEC_P_PUER"){SystemTypeId = 61,MaxLength = 8,IsNullable = true});
            Columns.Add(new ModelColumn("FECHA_PUER"){SystemTypeId = 61,MaxLength = 8,IsNullable = true});
            Columns.Add(new ModelColumn("FILLER"){SystemTypeId = 167,MaxLength = 20,IsNullable = true});
            // ID_CARPETA has the same SystemTypeId 167 and MaxLength 13 as in CPA65, yet this
            // constructor declares no foreign key on it. Only ID_CARPETA and the key ID_CPA66 are
            // non-nullable in this table.
            Columns.Add(new ModelColumn("ID_CARPETA"){SystemTypeId = 167,MaxLength = 13,IsNullable = false});
            Columns.Add(new ModelColumn("ID_CPA66"){SystemTypeId = 56,MaxLength = 4,IsNullable = false});
            // Both unit references are nullable, so a row may leave either one unset.
            Columns.Add(new ModelColumn("ID_MEDIDA_COMPRA"){SystemTypeId = 56,MaxLength = 4,IsNullable = true});
            Columns.Add(new ModelColumn("ID_MEDIDA_STOCK"){SystemTypeId = 56,MaxLength = 4,IsNullable = true});
            Columns.Add(new ModelColumn("PORC_DCTO"){SystemTypeId = 106,MaxLength = 13,IsNullable = true});
            Columns.Add(new ModelColumn("PREC_ORIG"){SystemTypeId = 106,MaxLength = 13,IsNullable = true});
            Columns.Add(new ModelColumn("RENGL_CARP"){SystemTypeId = 56,MaxLength = 4,IsNullable = true});
            // UNIDAD_MEDIDA_SELECCIONADA is the only column here with SystemTypeId 175, at
            // MaxLength 1.
            Columns.Add(new ModelColumn("UNIDAD_MEDIDA_SELECCIONADA"){SystemTypeId = 175,MaxLength = 1,IsNullable = true});
            // IX_0 makes the pair ID_CARPETA, RENGL_CARP unique. For example, rows (X, 1) and (X,
            // 2) can coexist, but a second (X, 1) cannot. RENGL_CARP itself is declared nullable
            // in this table.
            Indexes.Add(new ModelIndex("IX_0"){IndexType = 2,IsUnique = true,Columns = new List<string>{"ID_CARPETA","RENGL_CARP"}});
            Indexes.Add(new ModelIndex("IX_1"){IndexType = 2,IsUnique = false,Columns = new List<string>{"COD_ARTICU","ID_CARPETA"}});
            Indexes.Add(new ModelIndex("IX_2"){IndexType = 2,IsUnique = false,Columns = new List<string>{"COD_CLASIF"}});
            Indexes.Add(new ModelIndex("PK_CPA66"){IndexType = 1,IsPrimaryKey = true,IsUnique = true,Columns = new List<string>{"ID_CPA66"}});
            // Each foreign key lists column pairs by name. This one maps ID_MEDIDA_COMPRA to
            // MEDIDA.ID_MEDIDA, and the next does the same for ID_MEDIDA_STOCK, so one CPA66 row
            // may refer to MEDIDA twice.
            ForeignKeys.Add(new ModelForeignKey("FK_CPA66_ID_MEDIDA_COMPRA")
            {
                ReferencedTableName = "MEDIDA",Columns =new List<ModelForeignKeyColumn>
                {
                    new ModelForeignKeyColumn {ForeignKeyColumnName = "ID_MEDIDA_COMPRA", ReferencedColumnName = "ID_MEDIDA"}
                }
            });
            // Adding a second column pair inside the first ModelForeignKey would form one
            // composite key. A separate entry lets each column reference MEDIDA on its own.
            ForeignKeys.Add(new ModelForeignKey("FK_CPA66_ID_MEDIDA_STOCK")
            {
                ReferencedTableName = "MEDIDA",Columns =new List<ModelForeignKeyColumn>
                {
                    new ModelForeignKeyColumn {ForeignKeyColumnName = "ID_MEDIDA_STOCK", ReferencedColumnName = "ID_MEDIDA"}
                }
            });
        }
    }
}
