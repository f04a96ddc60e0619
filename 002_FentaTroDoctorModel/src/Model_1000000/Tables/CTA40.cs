
/*
 * Describes the CTA40 table as a fixed ModelTable. Its rows are keyed by a T_COMP_SAL, N_COMP_SAL
 * and BARRA_SAL triple together with branch, account and RENGLON, all declared non-nullable. The
 * constructor adds only the unique key IX_0 and the primary key, and no foreign keys.
 */
namespace FentaTro.Doctor.Model.Model_1000000.Tables {
    public class CTA40 : ModelTable {
        public CTA40() : base("CTA40") {
            Columns.Add(new ModelColumn("BARRA_SAL"){SystemTypeId=52,MaxLength=2,IsNullable=false});
            Columns.Add(new ModelColumn("COD_CTA"){SystemTypeId=62,MaxLength=8,IsNullable=false});
            Columns.Add(new ModelColumn("COD_MONE"){SystemTypeId=167,MaxLength=3,IsNullable=false});
            Columns.Add(new ModelColumn("COTIZ"){SystemTypeId=106,MaxLength=13,IsNullable=false});
            Columns.Add(new ModelColumn("FILLER"){SystemTypeId=167,MaxLength=20,IsNullable=true});
            Columns.Add(new ModelColumn("ID_CTA40"){SystemTypeId=56,MaxLength=4,IsNullable=false});
            // ID_MONEDA is nullable, while COD_MONE is non-nullable, and no foreign key is
            // declared for ID_MONEDA.
            Columns.Add(new ModelColumn("ID_MONEDA"){SystemTypeId=56,MaxLength=4,IsNullable=true});
            Columns.Add(new ModelColumn("LEYENDA"){SystemTypeId=167,MaxLength=40,IsNullable=true});
            Columns.Add(new ModelColumn("N_COMP_SAL"){SystemTypeId=167,MaxLength=13,IsNullable=false});
            Columns.Add(new ModelColumn("N_INTERNO"){SystemTypeId=62,MaxLength=8,IsNullable=false});
            Columns.Add(new ModelColumn("NRO_SUCURS"){SystemTypeId=52,MaxLength=2,IsNullable=false});
            // RENGLON is the last column of IX_0, so it separates rows that match on the other
            // five key columns.
            Columns.Add(new ModelColumn("RENGLON"){SystemTypeId=56,MaxLength=4,IsNullable=false});
            Columns.Add(new ModelColumn("SALDO_A_MO"){SystemTypeId=106,MaxLength=13,IsNullable=true});
            Columns.Add(new ModelColumn("SALDO_A_UN"){SystemTypeId=106,MaxLength=13,IsNullable=true});
            Columns.Add(new ModelColumn("SALDO_ACT"){SystemTypeId=106,MaxLength=13,IsNullable=true});
            Columns.Add(new ModelColumn("T_COMP_SAL"){SystemTypeId=167,MaxLength=3,IsNullable=false});
            // For example, two rows with the same T_COMP_SAL, N_COMP_SAL, BARRA_SAL, NRO_SUCURS
            // and COD_CTA but RENGLON 1 and 2 are both allowed. Repeating RENGLON 1 is a
            // duplicate.
            Indexes.Add(new ModelIndex("IX_0"){IsUnique=true,IsPrimaryKey=false,IndexType=2,Columns=new() {"T_COMP_SAL","N_COMP_SAL","BARRA_SAL","NRO_SUCURS","COD_CTA","RENGLON"}});
            // ID_CTA40 alone forms the primary key.
            Indexes.Add(new ModelIndex("PK_CTA40"){IsUnique=true,IsPrimaryKey=true,IndexType=1,Columns=new() {"ID_CTA40"}});
        }
    }
}
