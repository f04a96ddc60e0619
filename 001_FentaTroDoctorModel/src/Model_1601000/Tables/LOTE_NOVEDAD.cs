/*
 * Describes LOTE_NOVEDAD, whose rows are keyed by ID_LEGAJO, ID_NOVEDAD and FECHA_NOVEDAD, with an
 * optional CANT_NOVEDAD and VALOR_NOVEDAD and a required ORIGEN_NOVEDAD. The three-column primary
 * key allows one row per ID_LEGAJO, ID_NOVEDAD and date. Two foreign keys tie the first two
 * columns to LEGAJO_RESU and NOVEDAD.
 */
namespace FentaTro.Doctor.Model.Model_1601000.Tables
{
    using System.Collections.Generic;
    using FentaTro.Doctor.Model;

    public class LOTE_NOVEDAD : ModelTable
    {
        public LOTE_NOVEDAD()
            : base("LOTE_NOVEDAD")
        {
            // CANT_NOVEDAD and VALOR_NOVEDAD share SystemTypeId 60 and MaxLength 8, and both may
            // be null, so a row may carry neither, either or both.
            this.Columns.Add(new ModelColumn("CANT_NOVEDAD") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
            // FECHA_NOVEDAD is part of the primary key, so the same ID_NOVEDAD can be recorded for
            // an ID_LEGAJO again on another date, while a second row with ID_LEGAJO 7, ID_NOVEDAD
            // 2 and the same date breaks PK_LOTE_NOVEDAD.
            this.Columns.Add(new ModelColumn("FECHA_NOVEDAD") { SystemTypeId = 61, MaxLength = 8, IsNullable = false });
            this.Columns.Add(new ModelColumn("ID_LEGAJO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            this.Columns.Add(new ModelColumn("ID_NOVEDAD") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // ORIGEN_NOVEDAD is required but sits outside every key, so it does not separate
            // otherwise equal rows.
            this.Columns.Add(new ModelColumn("ORIGEN_NOVEDAD") { SystemTypeId = 167, MaxLength = 10, IsNullable = false });
            this.Columns.Add(new ModelColumn("VALOR_NOVEDAD") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });

            // Each foreign key column gets its own non-unique index, and ID_LEGAJO also leads the
            // primary key.
            this.Indexes.Add(new ModelIndex("LEGAJO_RESU_NOVEDAD_LOTE_FK") 
            { 
                IsUnique = false, IsPrimaryKey = false, IndexType = 2, 
                Columns = new List<string> 
                {
                    "ID_LEGAJO",
                }
            });
            
            this.Indexes.Add(new ModelIndex("NOVEDAD_LOTE_FK") 
            { 
                IsUnique = false, IsPrimaryKey = false, IndexType = 2, 
                Columns = new List<string> 
                {
                    "ID_NOVEDAD",
                }
            });
            
            this.Indexes.Add(new ModelIndex("PK_LOTE_NOVEDAD") 
            { 
                IsUnique = true, IsPrimaryKey = true, IndexType = 1, 
                Columns = new List<string> 
                {
                    "ID_LEGAJO",
                    "ID_NOVEDAD",
                    "FECHA_NOVEDAD",
                }
            });

            // ID_LEGAJO references LEGAJO_RESU, matching the index name
            // LEGAJO_RESU_NOVEDAD_LOTE_FK.
            this.ForeignKeys.Add(new ModelForeignKey("FK_LOTE_NOVEDAD_LEGAJO_RESU_NOVEDAD_LEGAJO_RESU") 
            { 
                ReferencedTableName = "LEGAJO_RESU",
                Columns = new List<ModelForeignKeyColumn>() 
                {
                    new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_LEGAJO", ReferencedColumnName = "ID_LEGAJO" },
                }
            });
            
            // ID_NOVEDAD must exist in NOVEDAD; together with the key above, both leading primary
            // key columns point at other tables.
            this.ForeignKeys.Add(new ModelForeignKey("FK_LOTE_NOVEDAD_NOVEDAD_LOTE_NOVEDAD") 
            { 
                ReferencedTableName = "NOVEDAD",
                Columns = new List<ModelForeignKeyColumn>() 
                {
                    new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_NOVEDAD", ReferencedColumnName = "ID_NOVEDAD" },
                }
            });
        }
    }
}
