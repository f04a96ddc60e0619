/*
 * Declares table CONSOLIDACION_CN_EMPRESA, which lists company names under a CONSOLIDACION_CN row.
 * Each name has a CONSOLIDA flag and a PORC_CONSOLIDACION_CN value, and all columns are required.
 */
namespace FentaTro.Doctor.Model.Model_1801000.Tables
{
    using System.Collections.Generic;
    using FentaTro.Sql;
    
    public class CONSOLIDACION_CN_EMPRESA : ModelTable
    {
        public CONSOLIDACION_CN_EMPRESA() : base("CONSOLIDACION_CN_EMPRESA")
        {
            this.Columns.Add(new ModelColumn("CONSOLIDA") { SystemTypeId = 175,MaxLength = 1,IsNullable = false,});
            this.Columns.Add(new ModelColumn("ID_CONSOLIDACION_CN") { SystemTypeId = 56,MaxLength = 4,IsNullable = false,});
            this.Columns.Add(new ModelColumn("NOMBRE_EMPRESA") { SystemTypeId = 167,MaxLength = 120,IsNullable = false,});
            this.Columns.Add(new ModelColumn("PORC_CONSOLIDACION_CN") { SystemTypeId = 60,MaxLength = 8,IsNullable = false,});
            this.Indexes.Add(new ModelIndex("CONSOLIDACION_CN_EMPRESA_FK") { IsUnique = false,IsPrimaryKey = false,IndexType = 2,Columns = new List<string>() { "ID_CONSOLIDACION_CN" },});
            // With this composite key, consolidation 5 can list "A" and "B" once each. Adding "A"
            // to consolidation 5 again fails, while "A" under consolidation 6 is allowed.
            // NOMBRE_EMPRESA has no foreign key, so no other table is checked for the name.
            this.Indexes.Add(new ModelIndex("PK_CONSOLIDACION_CN_EMPRESA") { IsUnique = true,IsPrimaryKey = true,IndexType = 1,Columns = new List<string>() { "ID_CONSOLIDACION_CN", "NOMBRE_EMPRESA" },});
            this.ForeignKeys.Add(new ModelForeignKey("FK_CONSOLIDACION_EMPRESA") { ReferencedTableName = "CONSOLIDACION_CN",Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_CONSOLIDACION_CN",ReferencedColumnName = "ID_CONSOLIDACION_CN", }, },});
        }
    }
}
