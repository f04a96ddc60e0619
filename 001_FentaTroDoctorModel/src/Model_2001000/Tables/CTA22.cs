/*
 * Declares table CTA22 through its constructor. The name goes to the base, then eight columns, a
 * unique secondary index and a clustered primary key on ID_CTA22 are added. Unlike CTA21, the
 * natural-key columns here are declared non-nullable, and IX_0 enforces uniqueness over them.
 */
namespace FentaTro.Doctor.Model.Model_2001000.Tables {
    public class CTA22 : ModelTable {
        public CTA22() : base("CTA22") {
            base.CopiarEmpresaBorrar = true;
            
            base.Columns.Add(new ModelColumn("CLASIF_SIA") {
                SystemTypeId = 167, MaxLength = 3, IsNullable = false
            });
            
            base.Columns.Add(new ModelColumn("FILLER") {
                SystemTypeId = 167, MaxLength = 20, IsNullable = true
            });
            
            base.Columns.Add(new ModelColumn("ID_CTA22") {
                SystemTypeId = 56, MaxLength = 4, IsNullable = false
            });
            
            base.Columns.Add(new ModelColumn("IMPORTE") {
                SystemTypeId = 106, MaxLength = 13, IsNullable = true
            });
            
            base.Columns.Add(new ModelColumn("N_COMP_INT") {
                SystemTypeId = 62, MaxLength = 8, IsNullable = false
            });
            
            base.Columns.Add(new ModelColumn("NRO_SUCURS") {
                SystemTypeId = 52, MaxLength = 2, IsNullable = false
            });
            
            // PORC_ALICU uses id 106 with length 13 here, whereas CTA23 declares its PORC_ALICU
            // with id 62 and length 8, so the two columns do not share a type.
            base.Columns.Add(new ModelColumn("PORC_ALICU") {
                SystemTypeId = 106, MaxLength = 13, IsNullable = true
            });
            
            base.Columns.Add(new ModelColumn("T_COMP_INT") {
                SystemTypeId = 167, MaxLength = 20, IsNullable = false
            });
            
            // Unique over five columns, of which only PORC_ALICU may be null. The other four are
            // non-nullable, so no row can enter this key with any of them missing.
            base.Indexes.Add(new ModelIndex("IX_0") {
                IsUnique = true, 
                IsPrimaryKey = false, 
                IndexType = 2, // NonClustered
                Columns = new System.Collections.Generic.List<string>() {
                    "NRO_SUCURS",
                    "T_COMP_INT",
                    "N_COMP_INT",
                    "CLASIF_SIA",
                    "PORC_ALICU"
                }
            });
            
            base.Indexes.Add(new ModelIndex("PK_CTA22") {
                IsUnique = true, 
                IsPrimaryKey = true, 
                IndexType = 1, // Clustered
                Columns = new System.Collections.Generic.List<string>() {
                    "ID_CTA22"
                }
            });
        }
    }
}
