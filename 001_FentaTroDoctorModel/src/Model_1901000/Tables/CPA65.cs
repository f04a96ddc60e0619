/*
 * Declares the CPA65 table as a ModelTable. The constructor passes the table name to the base
 * class, then adds 32 column definitions to the inherited Columns collection and five index
 * definitions to Indexes. Each column carries a SystemTypeId, a MaxLength and a nullability flag,
 * and each index names its columns as strings. No foreign keys are declared for this table.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1901000.Tables
{
    /// <summary>
    /// Initializes the definition of CPA65 table.
    /// </summary>
    public class CPA65 : ModelTable
    {
        /// <summary>
        /// The string passed to base is the table name. The index lists below refer to columns by
        /// plain strings, which the compiler does not check against the Columns.Add lines. Renaming
        /// a column therefore means editing its Columns.Add line and every index list that mentions
        /// it.
        /// </summary>
        public CPA65()
            :base("CPA65")
        {
            Columns.Add(new ModelColumn("ADJUNTOS"){SystemTypeId = 167,MaxLength = 255,IsNullable = true});
            Columns.Add(new ModelColumn("COD_CLASIF"){SystemTypeId = 167,MaxLength = 6,IsNullable = true});
            Columns.Add(new ModelColumn("COD_COMPRA"){SystemTypeId = 167,MaxLength = 3,IsNullable = true});
            Columns.Add(new ModelColumn("COD_LISTA"){SystemTypeId = 52,MaxLength = 2,IsNullable = true});
            // COD_PROVEE, ID_CARPETA and the key ID_CPA65 are the only columns declared
            // non-nullable here; every other column accepts null.
            Columns.Add(new ModelColumn("COD_PROVEE"){SystemTypeId = 167,MaxLength = 6,IsNullable = false});
            Columns.Add(new ModelColumn("COND_COMPR"){SystemTypeId = 167,MaxLength = 2,IsNullable = true});
            Columns.Add(new ModelColumn("COTIZ"){SystemTypeId = 106,MaxLength = 13,IsNullable = true});
            Columns.Add(new ModelColumn("COTIZ_ORIG"){SystemTypeId = 106,MaxLength = 13,IsNullable = true});
            Columns.Add(new ModelColumn("DIRECTORIO"){SystemTypeId = 167,MaxLength = 60,IsNullable = true});
            Columns.Add(new ModelColumn("ESTADO_CAR"){SystemTypeId = 167,MaxLength = 1,IsNullable = true});
            Columns.Add(new ModelColumn("EXPORTADO"){SystemTypeId = 104,MaxLength = 1,IsNullable = true});
            // For every SystemTypeId except 167, all columns of that id share one MaxLength; for
            // example, the three FEC_ columns are 61 with length 8. Columns of id 167 set their
            // own MaxLength, from 1 for ESTADO_CAR up to 255 for ADJUNTOS.
            Columns.Add(new ModelColumn("FEC_APERT"){SystemTypeId = 61,MaxLength = 8,IsNullable = true});
            Columns.Add(new ModelColumn("FEC_C_CRED"){SystemTypeId = 61,MaxLength = 8,IsNullable = true});
            Columns.Add(new ModelColumn("FEC_VIGENC"){SystemTypeId = 61,MaxLength = 8,IsNullable = true});
            Columns.Add(new ModelColumn("FILLER"){SystemTypeId = 167,MaxLength = 20,IsNullable = true});
            Columns.Add(new ModelColumn("HABILITADA"){SystemTypeId = 104,MaxLength = 1,IsNullable = true});
            Columns.Add(new ModelColumn("ID_CARPETA"){SystemTypeId = 167,MaxLength = 13,IsNullable = false});
            Columns.Add(new ModelColumn("ID_CPA65"){SystemTypeId = 56,MaxLength = 4,IsNullable = false});
            Columns.Add(new ModelColumn("LEYENDA1"){SystemTypeId = 167,MaxLength = 30,IsNullable = true});
            Columns.Add(new ModelColumn("LEYENDA2"){SystemTypeId = 167,MaxLength = 30,IsNullable = true});
            Columns.Add(new ModelColumn("LEYENDA3"){SystemTypeId = 167,MaxLength = 30,IsNullable = true});
            Columns.Add(new ModelColumn("LEYENDA4"){SystemTypeId = 167,MaxLength = 30,IsNullable = true});
            Columns.Add(new ModelColumn("LEYENDA5"){SystemTypeId = 167,MaxLength = 30,IsNullable = true});
            Columns.Add(new ModelColumn("MON_CTE"){SystemTypeId = 104,MaxLength = 1,IsNullable = true});
            Columns.Add(new ModelColumn("MON_ORIGEN"){SystemTypeId = 167,MaxLength = 10,IsNullable = true});
            Columns.Add(new ModelColumn("N_PROFORMA"){SystemTypeId = 62,MaxLength = 8,IsNullable = true});
            Columns.Add(new ModelColumn("NRO_SUCURS"){SystemTypeId = 52,MaxLength = 2,IsNullable = true});
            Columns.Add(new ModelColumn("OBSERVACIO"){SystemTypeId = 167,MaxLength = 30,IsNullable = true});
            Columns.Add(new ModelColumn("PAIS"){SystemTypeId = 167,MaxLength = 20,IsNullable = true});
            Columns.Add(new ModelColumn("PORC_BONIF"){SystemTypeId = 167,MaxLength = 5,IsNullable = true});
            Columns.Add(new ModelColumn("PROFORMA_C"){SystemTypeId = 104,MaxLength = 1,IsNullable = true});
            Columns.Add(new ModelColumn("TALONARIO"){SystemTypeId = 52,MaxLength = 2,IsNullable = true});
            // IX_0 is declared unique on ID_CARPETA alone, and that column is non-nullable, so
            // each ID_CARPETA value may appear on at most one CPA65 row. For example, a second row
            // with the same ID_CARPETA would conflict with the first.
            Indexes.Add(new ModelIndex("IX_0"){IndexType = 2,IsUnique = true,Columns = new List<string>{"ID_CARPETA"}});
            // Index columns are given in a List<string>, which keeps the written order. IX_1 runs
            // COD_PROVEE then ID_CARPETA, while IX_2 starts with FEC_APERT. Neither is unique.
            Indexes.Add(new ModelIndex("IX_1"){IndexType = 2,IsUnique = false,Columns = new List<string>{"COD_PROVEE","ID_CARPETA"}});
            Indexes.Add(new ModelIndex("IX_2"){IndexType = 2,IsUnique = false,Columns = new List<string>{"FEC_APERT","COD_PROVEE"}});
            Indexes.Add(new ModelIndex("IX_3"){IndexType = 2,IsUnique = false,Columns = new List<string>{"COD_CLASIF"}});
            // The primary key is the separate ID_CPA65 column, not ID_CARPETA. It is the only
            // index here with IndexType 1 and IsPrimaryKey set; the other indexes use IndexType 2.
            Indexes.Add(new ModelIndex("PK_CPA65"){IndexType = 1,IsPrimaryKey = true,IsUnique = true,Columns = new List<string>{"ID_CPA65"}});

        }
    }
}
