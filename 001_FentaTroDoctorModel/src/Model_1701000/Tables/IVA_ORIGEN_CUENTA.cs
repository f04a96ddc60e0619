/*
 * Declares the IVA_ORIGEN_CUENTA lookup table: a key, a code of MaxLength 3 and a description, all
 * non-nullable. It declares no foreign keys of its own.
 */
using System.Collections.Generic;
 using FentaTro.Sql.Model;
 using FentaTro.Doctor.Model.Model_1701000;
 
 namespace FentaTro.Doctor.Model.Model_1701000.Tables {
    public class IVA_ORIGEN_CUENTA : ModelTable {
        public IVA_ORIGEN_CUENTA() : base("IVA_ORIGEN_CUENTA"){
            Columns.Add(new ModelColumn ("COD_IVA_ORIGEN_CUENTA") {SystemTypeId = 175, MaxLength = 3, IsNullable = false });
            Columns.Add(new ModelColumn ("DESC_IVA_ORIGEN_CUENTA") {SystemTypeId = 167, MaxLength = 30, IsNullable = false });
            Columns.Add(new ModelColumn ("ID_IVA_ORIGEN_CUENTA") {SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // As in IVA_OPERACION_CITI, the code has its own unique index, so two rows cannot
            // share a code even though the primary key is ID_IVA_ORIGEN_CUENTA.
            Indexes.Add(new ModelIndex ("IVA_ORIGEN_CUENTA_UK") {IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> {"COD_IVA_ORIGEN_CUENTA"}});
            Indexes.Add(new ModelIndex ("PK_IVA_ORIGEN_CUENTA") {IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> {"ID_IVA_ORIGEN_CUENTA"}});
        }
    }
}
