/*
 * Describes the MODULO_REGLA_APROPIACION link table, which associates a COD_MODULO with an
 * ID_REGLA_APROPIACION and keeps a HABILITADO value for each association. The constructor passes
 * the table name to the ModelTable base, then appends columns, indexes and foreign keys to the
 * inherited collections.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1601000.Tables
{
    public class MODULO_REGLA_APROPIACION : ModelTable
    {
        public MODULO_REGLA_APROPIACION()
            : base("MODULO_REGLA_APROPIACION")
        {
            // COD_MODULO has MaxLength 3 here, as in the other MODULO_ tables, so a code
            // referenced from MODULO must fit that width.
            this.Columns.Add(new ModelColumn("COD_MODULO") { SystemTypeId = 167, MaxLength = 3, IsNullable = false });
            this.Columns.Add(new ModelColumn("HABILITADO") { SystemTypeId = 175, MaxLength = 1, IsNullable = false });
            this.Columns.Add(new ModelColumn("ID_REGLA_APROPIACION") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });

            this.Indexes.Add(new ModelIndex("MODULO_REGLA_APROPIACION_FK") { IsPrimaryKey = false, IsUnique = false, IndexType = 2, Columns = new List<string>() { "COD_MODULO" } });
            // The unique index and the primary key list COD_MODULO then ID_REGLA_APROPIACION in
            // the same order. A pair such as module code plus rule id can therefore occur once
            // only.
            this.Indexes.Add(new ModelIndex("MODULO_REGLA_APROPIACION_UK") { IsPrimaryKey = false, IsUnique = true, IndexType = 2, Columns = new List<string>() { "COD_MODULO", "ID_REGLA_APROPIACION" } });
            this.Indexes.Add(new ModelIndex("PK_MODULO_REGLA_APROPIACION") { IsPrimaryKey = true, IsUnique = true, IndexType = 1, Columns = new List<string>() { "COD_MODULO", "ID_REGLA_APROPIACION" } });
            this.Indexes.Add(new ModelIndex("REGLA_APROPIACION_MODULO_FK") { IsPrimaryKey = false, IsUnique = false, IndexType = 2, Columns = new List<string>() { "ID_REGLA_APROPIACION" } });



            // Each foreign key has a single column that maps to the same-named column in MODULO or
            // REGLA_APROPIACION. Both columns are also indexed on their own.
            this.ForeignKeys.Add(new ModelForeignKey("FK_MODULO_REGLA_APROPIACION") { ReferencedTableName = "MODULO", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "COD_MODULO", ReferencedColumnName = "COD_MODULO" } } });
            this.ForeignKeys.Add(new ModelForeignKey("FK_REGLA_APROPIACION_MODULO") { ReferencedTableName = "REGLA_APROPIACION", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_REGLA_APROPIACION", ReferencedColumnName = "ID_REGLA_APROPIACION" } } });


        }
    }

}
