/*
 * Declares the IVA10 table: ten columns and two unique indexes, set up in the constructor after
 * the base receives "IVA10". COD_REP plus N_COLUMNA form the secondary unique key, so one COD_REP
 * value can own several rows told apart by N_COLUMNA.
 */
namespace FentaTro.Doctor.Model.Model_970001.Tables
{
    public class IVA10 : ModelTable
    {
        public IVA10() : base("IVA10")
        {
            Columns.Add(new ModelColumn("ANCHO_COL"){SystemTypeId = 52, MaxLength = 2, IsNullable = true});
            // COD_REP is declared with type id 167 and MaxLength 5, identical to COD_REP in IVA06,
            // IVA11 and IVA13; changing the width here does not change it in those tables.
            Columns.Add(new ModelColumn("COD_REP"){SystemTypeId = 167, MaxLength = 5, IsNullable = false});
            Columns.Add(new ModelColumn("COLUMNA"){SystemTypeId = 167, MaxLength = 43, IsNullable = true});
            // The column is literally named DECIMAL, yet its declared type id is 52, not the 106
            // seen on SALDO_1 in IVA14 or PORC_ALICU in IVA19.
            Columns.Add(new ModelColumn("DECIMAL"){SystemTypeId = 52, MaxLength = 2, IsNullable = true});
            Columns.Add(new ModelColumn("FILLER"){SystemTypeId = 167, MaxLength = 20, IsNullable = true});
            Columns.Add(new ModelColumn("ID_IVA10"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("IMPRIME"){SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("N_COLUMNA"){SystemTypeId = 52, MaxLength = 2, IsNullable = true});
            Columns.Add(new ModelColumn("TITULO_COL"){SystemTypeId = 167, MaxLength = 15, IsNullable = true});
            Columns.Add(new ModelColumn("TOTALIZA"){SystemTypeId = 167, MaxLength = 1, IsNullable = true});

            Indexes.Add(new ModelIndex("IX_0"){IsUnique = true, IsPrimaryKey = false, IndexType = 2,
                Columns = new System.Collections.Generic.List<string>(){
                "COD_REP", "N_COLUMNA"
                }
                });
            Indexes.Add(new ModelIndex("PK_IVA10"){IsUnique = true, IsPrimaryKey = true, IndexType = 1,
                Columns = new System.Collections.Generic.List<string>(){
                "ID_IVA10"
                }
                });
        }
    }
}
