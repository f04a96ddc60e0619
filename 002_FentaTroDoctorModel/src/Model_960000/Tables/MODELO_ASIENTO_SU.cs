/*
 * Describes the MODELO_ASIENTO_SU table. The constructor names it and adds five columns, three
 * indexes and one foreign key to the inherited lists. Rows are identified by ID_MODELO_ASIENTO_SU,
 * while COD_MODELO_ASIENTO_SU is kept unique by an index of its own.
 */
using System.Collections.Generic;
using global::System.Globalization;
using global::System.Threading;

namespace FentaTro.Doctor.Model.Model_960000.Tables
{
    public class MODELO_ASIENTO_SU : ModelTable
    {
        public MODELO_ASIENTO_SU() : base("MODELO_ASIENTO_SU")
        {
            Columns.Add(new ModelColumn("COD_MODELO_ASIENTO_SU") { SystemTypeId = 167, MaxLength = 10, IsNullable = false });
            Columns.Add(new ModelColumn("DESC_MODELO_ASIENTO_SU") { SystemTypeId = 167, MaxLength = 40, IsNullable = true });
            Columns.Add(new ModelColumn("ID_MODELO_ASIENTO_SU") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // ID_TIPO_ASIENTO is not nullable and is the column of the TIPO_ASIENTO foreign key
            // below, so every row must name a TIPO_ASIENTO row. TIPO_ASIENTO_MODELO_ASIENTO_SU_FK
            // indexes the same column.
            Columns.Add(new ModelColumn("ID_TIPO_ASIENTO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("OBSERVACIONES") { SystemTypeId = 167, MaxLength = 1000, IsNullable = true });
			
            Indexes.Add(new ModelIndex("MODELO_ASIENTO_SU_UK") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "COD_MODELO_ASIENTO_SU", } });
            Indexes.Add(new ModelIndex("PK_MODELO_ASIENTO_SU") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_MODELO_ASIENTO_SU", } });
            Indexes.Add(new ModelIndex("TIPO_ASIENTO_MODELO_ASIENTO_SU_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_TIPO_ASIENTO", } });

            ForeignKeys.Add(new ModelForeignKey("FK_MODELO_ASIENTO_SU_TIPO_ASIENTO_MODELO_TIPO_ASIENTO") { ReferencedTableName = "TIPO_ASIENTO", Columns = new List<ModelForeignKeyColumn>() 
            { 
                new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_TIPO_ASIENTO", ReferencedColumnName = "ID_TIPO_ASIENTO" }
            } });
        }
    }
}
