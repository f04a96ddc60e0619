/*
 * Describes the MODULO_NOVEDAD link table between MODULO and NOVEDAD. Unlike the neighbouring
 * MODULO_ link tables, it holds only the two key columns and has no HABILITADO column. The
 * constructor sets the name through the ModelTable base and then adds the fixed column, index and
 * foreign key entries.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1601000.Tables
{
    public class MODULO_NOVEDAD : ModelTable
    {
        public MODULO_NOVEDAD()
            : base("MODULO_NOVEDAD")
        {
            this.Columns.Add(new ModelColumn("COD_MODULO") { SystemTypeId = 167, MaxLength = 3, IsNullable = false });
            this.Columns.Add(new ModelColumn("ID_NOVEDAD") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });

            this.Indexes.Add(new ModelIndex("MODULO_NOVEDAD_FK") { IsPrimaryKey = false, IsUnique = false, IndexType = 2, Columns = new List<string>() { "COD_MODULO" } });
            // The unique index repeats the primary key's columns in the same order, COD_MODULO
            // then ID_NOVEDAD, so each pair is stored once.
            this.Indexes.Add(new ModelIndex("MODULO_NOVEDAD_UK") { IsPrimaryKey = false, IsUnique = true, IndexType = 2, Columns = new List<string>() { "COD_MODULO", "ID_NOVEDAD" } });
            this.Indexes.Add(new ModelIndex("MODULO_NOVEDAD2_FK") { IsPrimaryKey = false, IsUnique = false, IndexType = 2, Columns = new List<string>() { "ID_NOVEDAD" } });
            this.Indexes.Add(new ModelIndex("PK_MODULO_NOVEDAD") { IsPrimaryKey = true, IsUnique = true, IndexType = 1, Columns = new List<string>() { "COD_MODULO", "ID_NOVEDAD" } });



            // FK_MODULO_NOVEDAD_NOVEDAD maps COD_MODULO to MODULO, and FK_NOVEDAD_MODULO_NOVEDAD
            // maps ID_NOVEDAD to NOVEDAD. Go by ReferencedTableName rather than the key name.
            this.ForeignKeys.Add(new ModelForeignKey("FK_MODULO_NOVEDAD_NOVEDAD") { ReferencedTableName = "MODULO", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "COD_MODULO", ReferencedColumnName = "COD_MODULO" } } });
            this.ForeignKeys.Add(new ModelForeignKey("FK_NOVEDAD_MODULO_NOVEDAD") { ReferencedTableName = "NOVEDAD", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_NOVEDAD", ReferencedColumnName = "ID_NOVEDAD" } } });


        }
    }

}
