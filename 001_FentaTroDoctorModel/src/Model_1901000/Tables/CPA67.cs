/*
 * Declares the CPA67 table. The base constructor receives its name, and then 15 column definitions
 * and six indexes are added; no foreign keys are declared.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1901000.Tables
{
    /// <summary>
    /// Initializes the definition of CPA67 table.
    /// </summary>
    public class CPA67 : ModelTable
    {
        public CPA67()
            :base("CPA67")
        {
            Columns.Add(new ModelColumn("BARCO"){SystemTypeId = 167,MaxLength = 15,IsNullable = true});
            Columns.Add(new ModelColumn("COD_CLASIF"){SystemTypeId = 167,MaxLength = 6,IsNullable = true});
            Columns.Add(new ModelColumn("COD_PROVEE"){SystemTypeId = 167,MaxLength = 6,IsNullable = true});
            Columns.Add(new ModelColumn("CONOC_EMBA"){SystemTypeId = 167,MaxLength = 20,IsNullable = true});
            Columns.Add(new ModelColumn("CONTENEDOR"){SystemTypeId = 167,MaxLength = 15,IsNullable = true});
            Columns.Add(new ModelColumn("DESC_BIENE"){SystemTypeId = 167,MaxLength = 30,IsNullable = true});
            // FECHA_EMBA, ID_EMBARQU and the key ID_CPA67 are the only non-nullable columns.
            // COD_PROVEE is nullable here, unlike in CPA65.
            Columns.Add(new ModelColumn("FECHA_EMBA"){SystemTypeId = 61,MaxLength = 8,IsNullable = false});
            Columns.Add(new ModelColumn("FECHA_PUER"){SystemTypeId = 61,MaxLength = 8,IsNullable = true});
            Columns.Add(new ModelColumn("FILLER"){SystemTypeId = 167,MaxLength = 20,IsNullable = true});
            Columns.Add(new ModelColumn("ID_CPA67"){SystemTypeId = 56,MaxLength = 4,IsNullable = false});
            // ID_EMBARQU is declared with SystemTypeId 62 and length 8, the same declaration it
            // has in CPA68, CPA69 and CPA71.
            Columns.Add(new ModelColumn("ID_EMBARQU"){SystemTypeId = 62,MaxLength = 8,IsNullable = false});
            Columns.Add(new ModelColumn("OBSERVACIO"){SystemTypeId = 167,MaxLength = 30,IsNullable = true});
            Columns.Add(new ModelColumn("PRECINTO"){SystemTypeId = 167,MaxLength = 15,IsNullable = true});
            Columns.Add(new ModelColumn("PUERTO_CAR"){SystemTypeId = 167,MaxLength = 15,IsNullable = true});
            Columns.Add(new ModelColumn("PUERTO_DES"){SystemTypeId = 167,MaxLength = 15,IsNullable = true});
            // IX_0 declares ID_EMBARQU unique, so each value identifies at most one CPA67 row.
            // IX_2 is declared non-unique, but because it contains ID_EMBARQU, its (FECHA_EMBA,
            // ID_EMBARQU) pairs cannot repeat either.
            Indexes.Add(new ModelIndex("IX_0"){IndexType = 2,IsUnique = true,Columns = new List<string>{"ID_EMBARQU"}});
            Indexes.Add(new ModelIndex("IX_1"){IndexType = 2,IsUnique = false,Columns = new List<string>{"CONOC_EMBA"}});
            Indexes.Add(new ModelIndex("IX_2"){IndexType = 2,IsUnique = false,Columns = new List<string>{"FECHA_EMBA","ID_EMBARQU"}});
            // IX_1 and IX_3 both contain CONOC_EMBA, first alone and then after COD_PROVEE.
            // Neither is unique, so several rows may share a CONOC_EMBA value.
            Indexes.Add(new ModelIndex("IX_3"){IndexType = 2,IsUnique = false,Columns = new List<string>{"COD_PROVEE","CONOC_EMBA"}});
            Indexes.Add(new ModelIndex("IX_4"){IndexType = 2,IsUnique = false,Columns = new List<string>{"COD_CLASIF"}});
            Indexes.Add(new ModelIndex("PK_CPA67"){IndexType = 1,IsPrimaryKey = true,IsUnique = true,Columns = new List<string>{"ID_CPA67"}});

        }
    }
}
