
/*
 * Describes the REA20 table with nine columns and four indexes added to the lists inherited from
 * ModelTable. Its columns match REA19's without AFECTA, COD_CENTRO and COD_DEP and with COD_CONCEP
 * added, and COD_LEGAJO becomes non-nullable.
 */
namespace FentaTro.Doctor.Model.Model_970001.Tables
{
    public class REA20 : ModelTable
    {
        public REA20() : base("REA20")
        {
            // COD_CONCEP uses the same type 167 and MaxLength 6 as in REA16.
            Columns.Add(new ModelColumn("COD_CONCEP") {SystemTypeId = 167, MaxLength = 6, IsNullable = true});
            Columns.Add(new ModelColumn("COD_LEGAJO") {SystemTypeId = 52, MaxLength = 2, IsNullable = false});
            Columns.Add(new ModelColumn("FECH_D_ESP") {SystemTypeId = 61, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("FECH_H_ESP") {SystemTypeId = 61, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("FECHA_INGR") {SystemTypeId = 61, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("FILLER") {SystemTypeId = 167, MaxLength = 20, IsNullable = true});
            Columns.Add(new ModelColumn("HORA_INGRE") {SystemTypeId = 167, MaxLength = 4, IsNullable = true});
            Columns.Add(new ModelColumn("ID_REA20") {SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("USUARIO") {SystemTypeId = 167, MaxLength = 30, IsNullable = true});
            
            // Unique on COD_LEGAJO and FECH_D_ESP, so one COD_LEGAJO can have only one row per
            // FECH_D_ESP. REA19 and REA21 index the same pair without uniqueness.
            Indexes.Add(new ModelIndex("IX_0") {IsUnique = true,IsPrimaryKey = false,IndexType = 2,Columns = new System.Collections.Generic.List<string>() {"COD_LEGAJO", "FECH_D_ESP"}});
            Indexes.Add(new ModelIndex("IX_1") {IsUnique = false,IsPrimaryKey = false,IndexType = 2,Columns = new System.Collections.Generic.List<string>() {"COD_CONCEP"}});
            Indexes.Add(new ModelIndex("IX_2") {IsUnique = false,IsPrimaryKey = false,IndexType = 2,Columns = new System.Collections.Generic.List<string>() {"FECH_D_ESP"}});
            Indexes.Add(new ModelIndex("PK_REA20") {IsUnique = true,IsPrimaryKey = true,IndexType = 1,Columns = new System.Collections.Generic.List<string>() {"ID_REA20"}});

        }
    }
}
