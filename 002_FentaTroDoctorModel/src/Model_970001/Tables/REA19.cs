
/*
 * Describes the REA19 table: eleven columns and six indexes are added to the lists inherited from
 * ModelTable. Every column except ID_REA19 is nullable, and the primary key is the only uniqueness
 * rule, so rows may repeat the same values in all other columns.
 */
namespace FentaTro.Doctor.Model.Model_970001.Tables
{
    public class REA19 : ModelTable
    {
        public REA19() : base("REA19")
        {
            Columns.Add(new ModelColumn("AFECTA") {SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("COD_CENTRO") {SystemTypeId = 167, MaxLength = 2, IsNullable = true});
            Columns.Add(new ModelColumn("COD_DEP") {SystemTypeId = 167, MaxLength = 2, IsNullable = true});
            // COD_LEGAJO keeps the SystemTypeId 52 and MaxLength 2 it has in REA17, REA20, REA21
            // and REA22. It is nullable here and in REA21 but not in REA17, REA20 or REA22.
            Columns.Add(new ModelColumn("COD_LEGAJO") {SystemTypeId = 52, MaxLength = 2, IsNullable = true});
            Columns.Add(new ModelColumn("FECH_D_ESP") {SystemTypeId = 61, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("FECH_H_ESP") {SystemTypeId = 61, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("FECHA_INGR") {SystemTypeId = 61, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("FILLER") {SystemTypeId = 167, MaxLength = 20, IsNullable = true});
            Columns.Add(new ModelColumn("HORA_INGRE") {SystemTypeId = 167, MaxLength = 4, IsNullable = true});
            Columns.Add(new ModelColumn("ID_REA19") {SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("USUARIO") {SystemTypeId = 167, MaxLength = 30, IsNullable = true});
            
            // IX_0 to IX_3 all lead with AFECTA and end with FECH_D_ESP, with COD_LEGAJO, COD_DEP
            // or COD_CENTRO in the middle for the first three. None of these indexes is unique.
            Indexes.Add(new ModelIndex("IX_0") {IsUnique = false,IsPrimaryKey = false,IndexType = 2,Columns = new System.Collections.Generic.List<string>() {"AFECTA", "COD_LEGAJO", "FECH_D_ESP"}});
            Indexes.Add(new ModelIndex("IX_1") {IsUnique = false,IsPrimaryKey = false,IndexType = 2,Columns = new System.Collections.Generic.List<string>() {"AFECTA", "COD_DEP", "FECH_D_ESP"}});
            Indexes.Add(new ModelIndex("IX_2") {IsUnique = false,IsPrimaryKey = false,IndexType = 2,Columns = new System.Collections.Generic.List<string>() {"AFECTA", "COD_CENTRO", "FECH_D_ESP"}});
            Indexes.Add(new ModelIndex("IX_3") {IsUnique = false,IsPrimaryKey = false,IndexType = 2,Columns = new System.Collections.Generic.List<string>() {"AFECTA", "FECH_D_ESP"}});
            // IX_4 indexes FECH_D_ESP without AFECTA in front, the only index here besides the
            // primary key not led by AFECTA.
            Indexes.Add(new ModelIndex("IX_4") {IsUnique = false,IsPrimaryKey = false,IndexType = 2,Columns = new System.Collections.Generic.List<string>() {"FECH_D_ESP"}});
            Indexes.Add(new ModelIndex("PK_REA19") {IsUnique = true,IsPrimaryKey = true,IndexType = 1,Columns = new System.Collections.Generic.List<string>() {"ID_REA19"}});

        }
    }
}
