/*
 * Describes the SUBAUXILIAR_REGLA_CONCEPTO_CP table through the ModelTable base. The constructor
 * adds four non-nullable columns, four indexes and two foreign keys, keying rows by
 * ID_SUBAUXILIAR_REGLA_CONCEPTO_CP and linking each to one AUXILIAR_REGLA_CONCEPTO_CP row and one
 * SUBAUXILIAR row.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_950001.Tables
{
    public class SUBAUXILIAR_REGLA_CONCEPTO_CP : ModelTable
    {
        public SUBAUXILIAR_REGLA_CONCEPTO_CP() :
            base("SUBAUXILIAR_REGLA_CONCEPTO_CP")
        {
            // --- Columns
            Columns.Add(new ModelColumn("ID_AUXILIAR_REGLA_CONCEPTO_CP") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_SUBAUXILIAR") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_SUBAUXILIAR_REGLA_CONCEPTO_CP") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("PORC_APROPIACION") { SystemTypeId = 60, MaxLength = 8, IsNullable = false });
            // --- Indexes
            Indexes.Add(new ModelIndex("APROPIACION_SUBAUXILIAR_CONCEPTO_CP_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_AUXILIAR_REGLA_CONCEPTO_CP" } });
            // The primary key name is cut at 30 characters and ends in an underscore, dropping the
            // CP of the table name; it is kept as written.
            Indexes.Add(new ModelIndex("PK_SUBAUXILIAR_REGLA_CONCEPTO_") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_SUBAUXILIAR_REGLA_CONCEPTO_CP" } });
            Indexes.Add(new ModelIndex("SUBAUXILIAR_REGLA_CONCEPTO_CP_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_SUBAUXILIAR" } });
            // The unique pair leads with ID_SUBAUXILIAR. Rows (5, 9) and (5, 10) may coexist, but
            // a second (5, 9) is a duplicate even with a new ID_SUBAUXILIAR_REGLA_CONCEPTO_CP.
            Indexes.Add(new ModelIndex("SUBAUXILIAR_REGLA_CONCEPTO_CP_UK") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_SUBAUXILIAR", "ID_AUXILIAR_REGLA_CONCEPTO_CP" } });
            // --- ForeignKeys
            ForeignKeys.Add(new ModelForeignKey("FK_SUBAUXILIAR_APROPIACION_CONCEPTO_CP") { ReferencedTableName = "AUXILIAR_REGLA_CONCEPTO_CP", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() {  ForeignKeyColumnName = "ID_AUXILIAR_REGLA_CONCEPTO_CP", ReferencedColumnName = "ID_AUXILIAR_REGLA_CONCEPTO_CP", }  }  });
            // The first foreign key, FK_SUBAUXILIAR_APROPIACION_CONCEPTO_CP, maps
            // ID_AUXILIAR_REGLA_CONCEPTO_CP to AUXILIAR_REGLA_CONCEPTO_CP; this one maps
            // ID_SUBAUXILIAR to SUBAUXILIAR.
            ForeignKeys.Add(new ModelForeignKey("FK_SUBAUXILIAR_REGLA_CONCEPTO_CP") { ReferencedTableName = "SUBAUXILIAR", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() {  ForeignKeyColumnName = "ID_SUBAUXILIAR", ReferencedColumnName = "ID_SUBAUXILIAR", }  }  });
        }
    }
}
