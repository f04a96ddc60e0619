/*
 * Declares CONSOLIDACION_CN_ORIGEN_ASIENTO, which ties rows of CONSOLIDACION_CN to rows of
 * ORIGEN_ASIENTO. The constructor names the table, then adds three non-nullable columns, three
 * indexes and one foreign key to each of those two tables. Index and key entries refer to columns
 * by name strings only, so those strings must stay in step with the names added to Columns.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_970001.Tables
{
    public class CONSOLIDACION_CN_ORIGEN_ASIENTO : ModelTable
    {
        public CONSOLIDACION_CN_ORIGEN_ASIENTO() : base ("CONSOLIDACION_CN_ORIGEN_ASIENTO") 
        {
            Columns.Add(new ModelColumn ("ID_CONSOLIDACION_CN") {SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn ("ORIGEN_ASIENTO") {SystemTypeId = 167, MaxLength = 20, IsNullable = false });
            Columns.Add(new ModelColumn ("ORIGEN_EXTERNO") {SystemTypeId = 175, MaxLength = 1, IsNullable = false });
            
            Indexes.Add(new ModelIndex ("CONSOLIDACION_CN_ORIGEN_ASIENTO_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_CONSOLIDACION_CN" } });
            Indexes.Add(new ModelIndex ("ORIGEN_ASIENTO_CONSOLIDACION_CN_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ORIGEN_ASIENTO" } });
            // ORIGEN_EXTERNO is part of the key, so one origin may be listed twice under a
            // consolidation when the rows differ only in that column, e.g. (3, X, a) and (3, X,
            // b), while a repeated (3, X, a) conflicts.
            Indexes.Add(new ModelIndex ("PK_CONSOLIDACION_CN_ORIGEN_ASI") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_CONSOLIDACION_CN", "ORIGEN_ASIENTO", "ORIGEN_EXTERNO" } });

            // A row needs a parent in both ORIGEN_ASIENTO and CONSOLIDACION_CN; each of the two
            // keys matches one column to the column of the same name in its parent.
            ForeignKeys.Add(new ModelForeignKey ("FK_CONSOLIDACION_CN_ORIGEN_ASIENTO") { ReferencedTableName = "ORIGEN_ASIENTO", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ORIGEN_ASIENTO", ReferencedColumnName = "ORIGEN_ASIENTO" } } });
            ForeignKeys.Add(new ModelForeignKey ("FK_CONSOLIDACION_ORIGEN_ASIENTO") { ReferencedTableName = "CONSOLIDACION_CN", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_CONSOLIDACION_CN", ReferencedColumnName = "ID_CONSOLIDACION_CN" } } });
        }
    }
}
