/*
 * Describes CONSOLIDACION_CN_EMPRESA. Each row ties a NOMBRE_EMPRESA, a CONSOLIDA flag and a
 * PORC_CONSOLIDACION_CN value to one existing CONSOLIDACION_CN row through ID_CONSOLIDACION_CN.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_990001.Tables
{
    public class CONSOLIDACION_CN_EMPRESA : ModelTable
    {
        
        public CONSOLIDACION_CN_EMPRESA() : 
            base("CONSOLIDACION_CN_EMPRESA")
        {
			Columns.Add(new ModelColumn("CONSOLIDA") {SystemTypeId = 175, MaxLength = 1, IsNullable = false});
			Columns.Add(new ModelColumn("ID_CONSOLIDACION_CN") {SystemTypeId = 56, MaxLength = 4, IsNullable = false});
			Columns.Add(new ModelColumn("NOMBRE_EMPRESA") {SystemTypeId = 167, MaxLength = 120, IsNullable = false});
			Columns.Add(new ModelColumn("PORC_CONSOLIDACION_CN") {SystemTypeId = 60, MaxLength = 8, IsNullable = false});
			Indexes.Add(new ModelIndex("CONSOLIDACION_CN_EMPRESA_FK") {IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"ID_CONSOLIDACION_CN"}});
			// The key is the pair (ID_CONSOLIDACION_CN, NOMBRE_EMPRESA). A name X can appear once
			// under consolidation 5 and again under 6, but a second X under 5 is rejected.
			Indexes.Add(new ModelIndex("PK_CONSOLIDACION_CN_EMPRESA") {IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>(){"ID_CONSOLIDACION_CN","NOMBRE_EMPRESA"}});
			ForeignKeys.Add(new ModelForeignKey("FK_CONSOLIDACION_EMPRESA") {ReferencedTableName = "CONSOLIDACION_CN", Columns = new List<ModelForeignKeyColumn>(){new ModelForeignKeyColumn() {ForeignKeyColumnName = "ID_CONSOLIDACION_CN", ReferencedColumnName="ID_CONSOLIDACION_CN"}}});
		}
    }
}
