/*
 * Declares table CPA113 through the ModelTable base with five columns and four indexes, so that
 * each COD_CLASIF is stored once per TIPO value.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_991000.Tables
{
    /**
     * Tipo 'O' Complemento de Segmento ; Tipo 'Y' Complemento Plan de Cuenta
     */
    public class CPA113 : ModelTable
    {
        public CPA113() : base("CPA113")
        {
            Columns.Add(new ModelColumn("COD_CLASIF"){SystemTypeId=167, MaxLength=3, IsNullable=false});
            Columns.Add(new ModelColumn("DESCRIPCIO"){SystemTypeId=167, MaxLength=30, IsNullable=true});
            Columns.Add(new ModelColumn("FILLER"){SystemTypeId=167, MaxLength=20, IsNullable=true});
            Columns.Add(new ModelColumn("ID_CPA113"){SystemTypeId=56, MaxLength=4, IsNullable=false});
            // TIPO is a single required character, and with COD_CLASIF it forms the unique
            // business key.
            Columns.Add(new ModelColumn("TIPO"){SystemTypeId=167, MaxLength=1, IsNullable=false});
            // Uniqueness covers the pair, not COD_CLASIF alone: "A01" may exist once under TIPO
            // 'O' and once under 'Y', but a second "A01" under 'O' is rejected.
            Indexes.Add(new ModelIndex("IX_0")
            {
                IsUnique=true,
                Columns=new List<string>{"TIPO","COD_CLASIF"},
                IsPrimaryKey=false,
                IndexType=2
                
            });
            Indexes.Add(new ModelIndex("IX_1")
            {
                IsUnique=false,
                IsPrimaryKey=false,
                IndexType=2,
                Columns=new List<string>{"DESCRIPCIO"}
                
            });
            // IX_2 holds the same two columns as IX_0 in reverse order, so its uniqueness rule is
            // the same; only the leading column differs.
            Indexes.Add(new ModelIndex("IX_2")
            {
                IsUnique=true,
                Columns=new List<string>{"COD_CLASIF","TIPO"},
                IsPrimaryKey=false,
                IndexType=2
                
            });
            Indexes.Add(new ModelIndex("PK_CPA113")
            {
                IsUnique=true,
                IsPrimaryKey=true,
                IndexType=1,
                Columns=new List<string>{"ID_CPA113"}
                
            });
        }
    }
}
