/*
 * Declares table CTA23 in its constructor with the same layout as CTA22, with two exceptions. The
 * document columns are T_COMP_V (167, length 3) and N_COMP_V (167, length 14), and PORC_ALICU uses
 * id 62. The columns, the unique IX_0 and the clustered PK_CTA23 are all added before the
 * constructor returns.
 */
namespace FentaTro.Doctor.Model.Model_2001000.Tables {
    public class CTA23 : ModelTable {
        public CTA23() : base("CTA23") {
            base.CopiarEmpresaBorrar = true;
            
            base.Columns.Add(new ModelColumn("CLASIF_SIA") {
                SystemTypeId = 167, MaxLength = 3, IsNullable = false
            });
            
            base.Columns.Add(new ModelColumn("FILLER") {
                SystemTypeId = 167, MaxLength = 20, IsNullable = true
            });
            
            base.Columns.Add(new ModelColumn("ID_CTA23") {
                SystemTypeId = 56, MaxLength = 4, IsNullable = false
            });
            
            base.Columns.Add(new ModelColumn("IMPORTE") {
                SystemTypeId = 106, MaxLength = 13, IsNullable = true
            });
            
            // N_COMP_V and T_COMP_V have the same type and lengths as CTA24's N_COMP and T_COMP.
            // No foreign key links CTA23 to CTA24 here.
            base.Columns.Add(new ModelColumn("N_COMP_V") {
                SystemTypeId = 167, MaxLength = 14, IsNullable = false
            });
            
            base.Columns.Add(new ModelColumn("NRO_SUCURS") {
                SystemTypeId = 52, MaxLength = 2, IsNullable = false
            });
            
            base.Columns.Add(new ModelColumn("PORC_ALICU") {
                SystemTypeId = 62, MaxLength = 8, IsNullable = true
            });
            
            base.Columns.Add(new ModelColumn("T_COMP_V") {
                SystemTypeId = 167, MaxLength = 3, IsNullable = false
            });
            
            // Same five-column unique key shape as CTA22's IX_0, with NRO_SUCURS leading.
            // PORC_ALICU is again the only nullable member.
            base.Indexes.Add(new ModelIndex("IX_0") {
                IsUnique = true, 
                IsPrimaryKey = false, 
                IndexType = 2, // NonClustered
                Columns = new System.Collections.Generic.List<string>() {
                    "NRO_SUCURS",
                    "T_COMP_V",
                    "N_COMP_V",
                    "CLASIF_SIA",
                    "PORC_ALICU"
                }
            });
            
            base.Indexes.Add(new ModelIndex("PK_CTA23") {
                IsUnique = true, 
                IsPrimaryKey = true, 
                IndexType = 1, // Clustered
                Columns = new System.Collections.Generic.List<string>() {
                    "ID_CTA23"
                }
            });
        }
    }
}
