/*
 * Describes the FERIADO table as three columns and five indexes, with no foreign keys. All of them
 * are set in the constructor on the ModelTable base collections.
 */
using FentaTro.Doctor.Model;
using System.Collections.Generic;


namespace FentaTro.Doctor.Model.Model_980000.Tables
{
    public class FERIADO: ModelTable
    {
        public FERIADO():base("FERIADO")
        {
            this.Columns.Add(new ModelColumn("DESC_FERIADO") { SystemTypeId = 167, MaxLength =  40, IsNullable  = true});
            this.Columns.Add(new ModelColumn("FECHA_FERIADO") { SystemTypeId = 61, MaxLength =  8, IsNullable  = false});
            this.Columns.Add(new ModelColumn("ID_FERIADO") { SystemTypeId = 56, MaxLength =  4, IsNullable  = false});
            // FECHA_FERIADO is non-nullable and declared unique twice, as FERIADO_UK and as IX_0,
            // so the model allows one row per date.
            this.Indexes.Add(new ModelIndex("FERIADO_UK") 
            {
                IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"FECHA_FERIADO"}
            });
            this.Indexes.Add(new ModelIndex("IX_0") 
            {
                IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"FECHA_FERIADO"}
            });
            // IX_1 on DESC_FERIADO is non-unique, so several rows may share a description.
            this.Indexes.Add(new ModelIndex("IX_1") 
            {
                IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"DESC_FERIADO"}
            });
            this.Indexes.Add(new ModelIndex("IX_2") 
            {
                IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"ID_FERIADO"}
            });
            // Of this table's indexes, only PK_FERIADO has IsPrimaryKey true and IndexType 1.
            this.Indexes.Add(new ModelIndex("PK_FERIADO") 
            {
                IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>(){"ID_FERIADO"}
            });

        }
    }
}
