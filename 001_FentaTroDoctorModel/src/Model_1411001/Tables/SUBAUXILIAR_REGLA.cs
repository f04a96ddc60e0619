/*
 * Describes the SUBAUXILIAR_REGLA table, which links a row of AUXILIAR_REGLA to a SUBAUXILIAR and
 * holds PORC_APROPIACION and EDITA_APROPIACION. Unlike the ASIENTO tables, rows have their own
 * single-column key, ID_SUBAUXILIAR_REGLA. The two links are made unique through separate unique
 * indexes instead. The constructor names the table through ModelTable and then fills its columns,
 * five indexes and two foreign keys.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1411001.Tables 
{
    public class SUBAUXILIAR_REGLA : ModelTable
    {
        public SUBAUXILIAR_REGLA()
            : base("SUBAUXILIAR_REGLA")
        {
            // All five columns are non-nullable.
            this.Columns.Add(new ModelColumn("EDITA_APROPIACION") { SystemTypeId = 175, MaxLength = 1, IsNullable = false });
            this.Columns.Add(new ModelColumn("ID_AUXILIAR_REGLA") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            this.Columns.Add(new ModelColumn("ID_SUBAUXILIAR") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            this.Columns.Add(new ModelColumn("ID_SUBAUXILIAR_REGLA") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            this.Columns.Add(new ModelColumn("PORC_APROPIACION") { SystemTypeId = 60, MaxLength = 8, IsNullable = false });

            // Supports FK_SUB_REGLA_AUXILIAR, whose single column it covers.
            this.Indexes.Add(new ModelIndex("AUXILIAR_SUBAUXILIAR_REGLA_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(new string[] { "ID_AUXILIAR_REGLA" }) });
            // The key is the surrogate column alone, so ID_AUXILIAR_REGLA and ID_SUBAUXILIAR are
            // not part of it.
            this.Indexes.Add(new ModelIndex("PK_SUBAUXILIAR_REGLA") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>(new string[] { "ID_SUBAUXILIAR_REGLA" }) });
            // Supports FK_SUB_REGLA_SUBAUXILIAR. It is named differently from the matching indexes
            // in the ASIENTO tables.
            this.Indexes.Add(new ModelIndex("SUBAUXILIAR_REGLA_APROPIACION_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(new string[] { "ID_SUBAUXILIAR" }) });
            // Despite its name, this index has IsPrimaryKey false and IndexType 2. Because
            // ID_SUBAUXILIAR_REGLA is already unique on its own, this pair is unique whenever the
            // primary key holds.
            this.Indexes.Add(new ModelIndex("SUBAUXILIAR_REGLA_PK") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(new string[] { "ID_SUBAUXILIAR", "ID_SUBAUXILIAR_REGLA" }) });
            // Allows one row per subauxiliar and rule. For example, ID_SUBAUXILIAR 7 with
            // ID_AUXILIAR_REGLA 5 may appear once, while 7 with 6 is a separate, allowed row.
            this.Indexes.Add(new ModelIndex("SUBAUXILIAR_REGLA_UK") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(new string[] { "ID_SUBAUXILIAR", "ID_AUXILIAR_REGLA" }) });
            // Each row must point to an existing AUXILIAR_REGLA row.
            this.ForeignKeys.Add(new ModelForeignKey("FK_SUB_REGLA_AUXILIAR") 
            { 
                ReferencedTableName = "AUXILIAR_REGLA", 
                Columns = new List<ModelForeignKeyColumn>(new ModelForeignKeyColumn[] 
                { 
                    new ModelForeignKeyColumn { ForeignKeyColumnName ="ID_AUXILIAR_REGLA", ReferencedColumnName ="ID_AUXILIAR_REGLA"}
                }) 
            });
            // Each row must point to an existing SUBAUXILIAR row.
            this.ForeignKeys.Add(new ModelForeignKey("FK_SUB_REGLA_SUBAUXILIAR") 
            { 
                ReferencedTableName = "SUBAUXILIAR", 
                Columns = new List<ModelForeignKeyColumn>(new ModelForeignKeyColumn[] 
                { 
                    new ModelForeignKeyColumn { ForeignKeyColumnName ="ID_SUBAUXILIAR", ReferencedColumnName ="ID_SUBAUXILIAR"}
                }) 
            });
        }
    }
}
