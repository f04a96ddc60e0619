
/*
 * Describes the REA21 table: thirteen columns and seven indexes are added to the lists inherited
 * from ModelTable. The column set is REA19's plus COD_HORARI and T_HORARIO, and IX_0 to IX_4
 * repeat REA19's indexes exactly. The two tables stay aligned only if a change to their shared
 * columns or indexes is made in both.
 */
namespace FentaTro.Doctor.Model.Model_970001.Tables
{
    public class REA21 : ModelTable
    {
        public REA21() : base("REA21")
        {
            Columns.Add(new ModelColumn("AFECTA") {SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("COD_CENTRO") {SystemTypeId = 167, MaxLength = 2, IsNullable = true});
            Columns.Add(new ModelColumn("COD_DEP") {SystemTypeId = 167, MaxLength = 2, IsNullable = true});
            // COD_HORARI is nullable here, while REA10 to REA13 declare it non-nullable with the
            // same type and MaxLength 8.
            Columns.Add(new ModelColumn("COD_HORARI") {SystemTypeId = 167, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("COD_LEGAJO") {SystemTypeId = 52, MaxLength = 2, IsNullable = true});
            Columns.Add(new ModelColumn("FECH_D_ESP") {SystemTypeId = 61, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("FECH_H_ESP") {SystemTypeId = 61, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("FECHA_INGR") {SystemTypeId = 61, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("FILLER") {SystemTypeId = 167, MaxLength = 20, IsNullable = true});
            Columns.Add(new ModelColumn("HORA_INGRE") {SystemTypeId = 167, MaxLength = 4, IsNullable = true});
            // ID_REA21 is the only non-nullable column, so every other value can be left null.
            Columns.Add(new ModelColumn("ID_REA21") {SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("T_HORARIO") {SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("USUARIO") {SystemTypeId = 167, MaxLength = 30, IsNullable = true});
            
            // None of the AFECTA indexes is unique, so several rows may share the same AFECTA,
            // COD_LEGAJO and FECH_D_ESP values.
            Indexes.Add(new ModelIndex("IX_0") {IsUnique = false,IsPrimaryKey = false,IndexType = 2,Columns = new System.Collections.Generic.List<string>() {"AFECTA", "COD_LEGAJO", "FECH_D_ESP"}});
            Indexes.Add(new ModelIndex("IX_1") {IsUnique = false,IsPrimaryKey = false,IndexType = 2,Columns = new System.Collections.Generic.List<string>() {"AFECTA", "COD_DEP", "FECH_D_ESP"}});
            Indexes.Add(new ModelIndex("IX_2") {IsUnique = false,IsPrimaryKey = false,IndexType = 2,Columns = new System.Collections.Generic.List<string>() {"AFECTA", "COD_CENTRO", "FECH_D_ESP"}});
            Indexes.Add(new ModelIndex("IX_3") {IsUnique = false,IsPrimaryKey = false,IndexType = 2,Columns = new System.Collections.Generic.List<string>() {"AFECTA", "FECH_D_ESP"}});
            Indexes.Add(new ModelIndex("IX_4") {IsUnique = false,IsPrimaryKey = false,IndexType = 2,Columns = new System.Collections.Generic.List<string>() {"FECH_D_ESP"}});
            // IX_5 leads with T_HORARIO before COD_HORARI and is non-unique. It is the one index
            // this table adds to REA19's set.
            Indexes.Add(new ModelIndex("IX_5") {IsUnique = false,IsPrimaryKey = false,IndexType = 2,Columns = new System.Collections.Generic.List<string>() {"T_HORARIO", "COD_HORARI"}});
            Indexes.Add(new ModelIndex("PK_REA21") {IsUnique = true,IsPrimaryKey = true,IndexType = 1,Columns = new System.Collections.Generic.List<string>() {"ID_REA21"}});

        }
    }
}
