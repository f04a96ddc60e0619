/*
 * Describes the MODULO_TIPO_ASIENTO link table, which relates a COD_MODULO to an ID_TIPO_ASIENTO
 * and carries a HABILITADO value. The constructor supplies the table name to the ModelTable base
 * and fills the inherited collections with column, index and foreign key entries.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1601000.Tables
{
    public class MODULO_TIPO_ASIENTO : ModelTable
    {
        public MODULO_TIPO_ASIENTO()
            : base("MODULO_TIPO_ASIENTO")
        {
            this.Columns.Add(new ModelColumn("COD_MODULO") { SystemTypeId = 167, MaxLength = 3, IsNullable = false });
            this.Columns.Add(new ModelColumn("HABILITADO") { SystemTypeId = 175, MaxLength = 1, IsNullable = false });
            // All three columns are required, so neither side of the pair nor HABILITADO may be
            // left null.
            this.Columns.Add(new ModelColumn("ID_TIPO_ASIENTO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });

            this.Indexes.Add(new ModelIndex("MODULO_TIPO_ASIENTO_FK") { IsPrimaryKey = false, IsUnique = false, IndexType = 2, Columns = new List<string>() { "COD_MODULO" } });
            // The unique index and the primary key have identical column order, COD_MODULO then
            // ID_TIPO_ASIENTO. Both keep each pair unique.
            this.Indexes.Add(new ModelIndex("MODULO_TIPO_ASIENTO_UK") { IsPrimaryKey = false, IsUnique = true, IndexType = 2, Columns = new List<string>() { "COD_MODULO", "ID_TIPO_ASIENTO" } });
            this.Indexes.Add(new ModelIndex("PK_MODULO_TIPO_ASIENTO") { IsPrimaryKey = true, IsUnique = true, IndexType = 1, Columns = new List<string>() { "COD_MODULO", "ID_TIPO_ASIENTO" } });
            this.Indexes.Add(new ModelIndex("TIPO_ASIENTO_MODULO_FK") { IsPrimaryKey = false, IsUnique = false, IndexType = 2, Columns = new List<string>() { "ID_TIPO_ASIENTO" } });



            // MODULO and TIPO_ASIENTO are referenced through same-named single columns. Each of
            // those columns also has its own single-column index above.
            this.ForeignKeys.Add(new ModelForeignKey("FK_MODULO_TIPO_ASIENTO") { ReferencedTableName = "MODULO", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "COD_MODULO", ReferencedColumnName = "COD_MODULO" } } });
            this.ForeignKeys.Add(new ModelForeignKey("FK_TIPO_ASIENTO_MODULO") { ReferencedTableName = "TIPO_ASIENTO", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_TIPO_ASIENTO", ReferencedColumnName = "ID_TIPO_ASIENTO" } } });


        }
    }

}
