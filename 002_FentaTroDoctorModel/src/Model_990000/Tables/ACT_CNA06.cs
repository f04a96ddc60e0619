/*
 * Describes the ACT_CNA06 table as data. The constructor passes the table name to ModelTable and
 * then fills the inherited Columns and Indexes collections with twenty-five column definitions and
 * five index definitions. Each column has a type id, a maximum length and a nullability flag. Each
 * index names its columns by string, so those strings must stay equal to the column names added
 * above them.
 */
namespace FentaTro.Doctor.Model.Model_990000.Tables
{
    public class ACT_CNA06 : ModelTable
    {
        /// <summary>
        /// The base constructor gets the table name as a plain string, so nothing but care keeps
        /// the class name and this string equal.
        /// </summary>
        public ACT_CNA06() : base("ACT_CNA06")
        {
            Columns.Add(new ModelColumn("ASIG_COSTO"){ SystemTypeId = 104, MaxLength = 1, IsNullable = true }); 
            Columns.Add(new ModelColumn("ASIG_REGLA"){ SystemTypeId = 104, MaxLength = 1, IsNullable = true }); 
            Columns.Add(new ModelColumn("CLAS_CONV"){ SystemTypeId = 167, MaxLength = 1, IsNullable = true }); 
            Columns.Add(new ModelColumn("COD_AGRUPA"){ SystemTypeId = 167, MaxLength = 2, IsNullable = true }); 
            // COD_CTA and COD_JER are the only non-nullable columns besides the ID column. Each is
            // also the sole column of a unique index below (IX_0 and IX_2), so under those
            // definitions every row needs its own value in both.
            Columns.Add(new ModelColumn("COD_CTA"){ SystemTypeId = 62, MaxLength = 8, IsNullable = false }); 
            Columns.Add(new ModelColumn("COD_JER"){ SystemTypeId = 62, MaxLength = 8, IsNullable = false }); 
            Columns.Add(new ModelColumn("CONT_MOV"){ SystemTypeId = 52, MaxLength = 2, IsNullable = true }); 
            Columns.Add(new ModelColumn("COSTO_HAB"){ SystemTypeId = 167, MaxLength = 1, IsNullable = true }); 
            Columns.Add(new ModelColumn("DESCRIPCIO"){ SystemTypeId = 167, MaxLength = 30, IsNullable = true }); 
            Columns.Add(new ModelColumn("FILLER"){ SystemTypeId = 167, MaxLength = 20, IsNullable = true }); 
            Columns.Add(new ModelColumn("ID_ACT_CNA06"){ SystemTypeId = 56, MaxLength = 4, IsNullable = false }); 
            Columns.Add(new ModelColumn("IMPUTABLE"){ SystemTypeId = 104, MaxLength = 1, IsNullable = true }); 
            Columns.Add(new ModelColumn("LEYENDA1D"){ SystemTypeId = 167, MaxLength = 30, IsNullable = true }); 
            Columns.Add(new ModelColumn("LEYENDA1H"){ SystemTypeId = 167, MaxLength = 30, IsNullable = true }); 
            Columns.Add(new ModelColumn("LEYENDA2D"){ SystemTypeId = 167, MaxLength = 30, IsNullable = true }); 
            Columns.Add(new ModelColumn("LEYENDA2H"){ SystemTypeId = 167, MaxLength = 30, IsNullable = true }); 
            Columns.Add(new ModelColumn("REGLA_HAB"){ SystemTypeId = 167, MaxLength = 2, IsNullable = true }); 
            Columns.Add(new ModelColumn("RESULTADO"){ SystemTypeId = 167, MaxLength = 1, IsNullable = true }); 
            Columns.Add(new ModelColumn("S_HABITUAL"){ SystemTypeId = 167, MaxLength = 1, IsNullable = true }); 
            // The four SALDO columns are declared the same way: one shared type id, MaxLength 13,
            // and nullable.
            Columns.Add(new ModelColumn("SALDO_H_D"){ SystemTypeId = 106, MaxLength = 13, IsNullable = true }); 
            Columns.Add(new ModelColumn("SALDO_H_H"){ SystemTypeId = 106, MaxLength = 13, IsNullable = true }); 
            Columns.Add(new ModelColumn("SALDO_U_D"){ SystemTypeId = 106, MaxLength = 13, IsNullable = true }); 
            Columns.Add(new ModelColumn("SALDO_U_H"){ SystemTypeId = 106, MaxLength = 13, IsNullable = true }); 
            Columns.Add(new ModelColumn("T_INDICE"){ SystemTypeId = 52, MaxLength = 2, IsNullable = true }); 
            Columns.Add(new ModelColumn("TIPO_COTIZ"){ SystemTypeId = 167, MaxLength = 2, IsNullable = true }); 

            // Of the four secondary indexes, IX_0 and IX_2 are unique and IX_1 and IX_3 are not.
            // All four use IndexType 2, while the primary key below uses IndexType 1.
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string> {"COD_CTA"}});
            // IX_1 on DESCRIPCIO is not unique, so several rows may carry the same description
            // text, and the column may also be null.
            Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string> {"DESCRIPCIO"}});
            Indexes.Add(new ModelIndex("IX_2") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string> {"COD_JER"}});
            Indexes.Add(new ModelIndex("IX_3") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string> {"COD_AGRUPA"}});
            // The primary key is added last, after the secondary indexes, and it is the only entry
            // with IsPrimaryKey set.
            Indexes.Add(new ModelIndex("PK_ACT_CNA06") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string> {"ID_ACT_CNA06"}});
           
        }
    }
}
