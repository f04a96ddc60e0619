/*
 * Declares MODULO_NOVEDAD as a plain link between MODULO and NOVEDAD. It has only the two required
 * key columns and no HABILITADO, so the presence of a row is the whole relation. The constructor
 * adds an index for each key, a unique index and a primary key over the pair, and one foreign key
 * toward each referenced table.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_970001.Tables
{
    public class MODULO_NOVEDAD : ModelTable
    {
        public MODULO_NOVEDAD() 
            : base("MODULO_NOVEDAD")
        {

            Columns.Add(new ModelColumn("COD_MODULO") { SystemTypeId = 167, MaxLength = 3, IsNullable = false});
            Columns.Add(new ModelColumn("ID_NOVEDAD") { SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Indexes.Add(new ModelIndex("MODULO_NOVEDAD_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{ "COD_MODULO" }});
            // MODULO_NOVEDAD_UK lists exactly the primary key's columns in the same order,
            // COD_MODULO then ID_NOVEDAD.
            Indexes.Add(new ModelIndex("MODULO_NOVEDAD_UK") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{ "COD_MODULO", "ID_NOVEDAD" }});
            Indexes.Add(new ModelIndex("MODULO_NOVEDAD2_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{ "ID_NOVEDAD" }});
            Indexes.Add(new ModelIndex("PK_MODULO_NOVEDAD") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>{ "COD_MODULO", "ID_NOVEDAD" }});
            // Although its name ends in NOVEDAD, this key ties COD_MODULO to MODULO; the next key
            // ties ID_NOVEDAD to NOVEDAD.
            ForeignKeys.Add(new ModelForeignKey("FK_MODULO_NOVEDAD_NOVEDAD") {
                ReferencedTableName = "MODULO",
                Columns = new List<ModelForeignKeyColumn> { 
                    new ModelForeignKeyColumn { 
                        ForeignKeyColumnName = "COD_MODULO",
                        ReferencedColumnName = "COD_MODULO"
                    }
                }
            });
            // ID_NOVEDAD is non-nullable, so every row must match an existing NOVEDAD.ID_NOVEDAD.
            ForeignKeys.Add(new ModelForeignKey("FK_NOVEDAD_MODULO_NOVEDAD") {
                ReferencedTableName = "NOVEDAD",
                Columns = new List<ModelForeignKeyColumn> { 
                    new ModelForeignKeyColumn { 
                        ForeignKeyColumnName = "ID_NOVEDAD",
                        ReferencedColumnName = "ID_NOVEDAD"
                    }
                }
            });
        }
    }
}
