/*
 * Describes the SUA47 table: the constructor adds ten columns, one unique secondary index and a
 * primary key on ID_SUA47. Rows are identified in practice by the combination of BANCO, SECCION
 * and N_COLUMNA.
 */
namespace FentaTro.Doctor.Model.Model_991001.Tables
{
    using System.Collections.Generic;
    
    using FentaTro.Doctor;
    
    public class SUA47 : ModelTable
    {
        public SUA47() : 
                base("SUA47")
        {
            this.Columns.Add(new ModelColumn("BANCO"){SystemTypeId = 167, MaxLength = 3, IsNullable = false});
            // DESDE_POSI, LONGITUD, N_COLUMNA and SECCION all use SystemTypeId 52 with MaxLength
            // 2. Of these, only SECCION is non-nullable.
            this.Columns.Add(new ModelColumn("DESDE_POSI"){SystemTypeId = 52, MaxLength = 2, IsNullable = true});
            this.Columns.Add(new ModelColumn("FILLER"){SystemTypeId = 167, MaxLength = 20, IsNullable = true});
            this.Columns.Add(new ModelColumn("ID_SUA47"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            this.Columns.Add(new ModelColumn("LEYENDA"){SystemTypeId = 167, MaxLength = 20, IsNullable = true});
            this.Columns.Add(new ModelColumn("LONGITUD"){SystemTypeId = 52, MaxLength = 2, IsNullable = true});
            this.Columns.Add(new ModelColumn("N_COLUMNA"){SystemTypeId = 52, MaxLength = 2, IsNullable = true});
            this.Columns.Add(new ModelColumn("SECCION"){SystemTypeId = 52, MaxLength = 2, IsNullable = false});
            this.Columns.Add(new ModelColumn("TIPO_DATO"){SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            this.Columns.Add(new ModelColumn("VARIABLE"){SystemTypeId = 167, MaxLength = 3, IsNullable = true});
            // IX_0 allows one row per BANCO, SECCION and N_COLUMNA combination. N_COLUMNA is
            // nullable, so how rows without it count against the index is decided by whatever
            // store applies it.
            this.Indexes.Add(new ModelIndex("IX_0"){
                    IsUnique = true, 
                    IsPrimaryKey = false, 
                    IndexType = 2, 
                    Columns = 
                    new List<string>(){"BANCO", "SECCION", "N_COLUMNA"}});
            this.Indexes.Add(new ModelIndex("PK_SUA47"){
                    IsUnique = true, 
                    IsPrimaryKey = true, 
                    IndexType = 1, 
                    Columns = 
                    new List<string>(){"ID_SUA47"}});
        }
    }
}
