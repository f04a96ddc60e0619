/*
 * Declares the CONSOLIDACION_CN_EMPRESA table as a ModelTable. The constructor passes the table
 * name to the base, then fills Columns, Indexes and ForeignKeys. The indexes and the key name
 * columns only by strings, which nothing here checks against Columns, so renaming a column means
 * editing every list that mentions it.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_970001.Tables
{
    public class CONSOLIDACION_CN_EMPRESA : ModelTable
    {
        public CONSOLIDACION_CN_EMPRESA() : base ("CONSOLIDACION_CN_EMPRESA") 
        {
            Columns.Add(new ModelColumn ("CONSOLIDA") {SystemTypeId = 175, MaxLength = 1, IsNullable = false });
            Columns.Add(new ModelColumn ("ID_CONSOLIDACION_CN") {SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn ("NOMBRE_EMPRESA") {SystemTypeId = 167, MaxLength = 120, IsNullable = false });
            Columns.Add(new ModelColumn ("PORC_CONSOLIDACION_CN") {SystemTypeId = 60, MaxLength = 8, IsNullable = false });
            
            Indexes.Add(new ModelIndex ("CONSOLIDACION_CN_EMPRESA_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_CONSOLIDACION_CN" } });
            // The key pairs a consolidation with a company name, so each name appears at most once
            // per consolidation: rows (7, A) and (7, B) fit, a second (7, A) does not, and (8, A)
            // fits.
            Indexes.Add(new ModelIndex ("PK_CONSOLIDACION_CN_EMPRESA") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_CONSOLIDACION_CN", "NOMBRE_EMPRESA" } });

            ForeignKeys.Add(new ModelForeignKey ("FK_CONSOLIDACION_EMPRESA") { ReferencedTableName = "CONSOLIDACION_CN", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_CONSOLIDACION_CN", ReferencedColumnName = "ID_CONSOLIDACION_CN" } } });
        }
    }
}
