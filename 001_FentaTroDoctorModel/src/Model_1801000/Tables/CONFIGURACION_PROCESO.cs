/*
 * Declares table CONFIGURACION_PROCESO, keyed by ID_CONFIGURACION_PROCESO, where each PROCESO and
 * TERMINAL pair may appear at most once.
 */
namespace FentaTro.Doctor.Model.Model_1801000.Tables
{
    using System.Collections.Generic;
    using FentaTro.Sql;
    
    public class CONFIGURACION_PROCESO : ModelTable
    {
        public CONFIGURACION_PROCESO() : base("CONFIGURACION_PROCESO")
        {
            // MaxLength -1 sets this column apart from every other text column in these tables,
            // all of which carry a positive length.
            this.Columns.Add(new ModelColumn("CONFIGURACION") { SystemTypeId = 167,MaxLength = -1,IsNullable = true,});
            this.Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167,MaxLength = 100,IsNullable = true,});
            this.Columns.Add(new ModelColumn("ID_CONFIGURACION_PROCESO") { SystemTypeId = 56,MaxLength = 4,IsNullable = false,});
            this.Columns.Add(new ModelColumn("PROCESO") { SystemTypeId = 56,MaxLength = 4,IsNullable = true,});
            this.Columns.Add(new ModelColumn("TERMINAL") { SystemTypeId = 167,MaxLength = 255,IsNullable = true,});
            // Both PROCESO and TERMINAL are nullable, so the database's own rules for nulls decide
            // how this unique index treats rows with missing values.
            this.Indexes.Add(new ModelIndex("IX_0") { IsUnique = true,IsPrimaryKey = false,IndexType = 2,Columns = new List<string>() { "PROCESO", "TERMINAL" },});
            this.Indexes.Add(new ModelIndex("PK_CONFIGURACION_PROCESO") { IsUnique = true,IsPrimaryKey = true,IndexType = 1,Columns = new List<string>() { "ID_CONFIGURACION_PROCESO" },});
        }
    }
}
