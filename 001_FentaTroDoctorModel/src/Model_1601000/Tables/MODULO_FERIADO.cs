/*
 * Describes the MODULO_FERIADO link table, which pairs a COD_MODULO with an ID_FERIADO and carries
 * a HABILITADO column. The constructor names the table through the ModelTable base, then appends
 * column, index and foreign key entries to the inherited collections, in that order.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1601000.Tables
{
    public class MODULO_FERIADO : ModelTable
    {
        public MODULO_FERIADO()
            : base("MODULO_FERIADO")
        {
            this.Columns.Add(new ModelColumn("COD_MODULO") { SystemTypeId = 167, MaxLength = 3, IsNullable = false });
            this.Columns.Add(new ModelColumn("HABILITADO") { SystemTypeId = 175, MaxLength = 1, IsNullable = false });
            this.Columns.Add(new ModelColumn("ID_FERIADO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });

            this.Indexes.Add(new ModelIndex("FERIADO_MODULO_FK") { IsPrimaryKey = false, IsUnique = false, IndexType = 2, Columns = new List<string>() { "ID_FERIADO" } });
            this.Indexes.Add(new ModelIndex("MODULO_FERIADO_FK") { IsPrimaryKey = false, IsUnique = false, IndexType = 2, Columns = new List<string>() { "COD_MODULO" } });
            // MODULO_FERIADO_UK and the primary key hold the same two columns, COD_MODULO first in
            // one and ID_FERIADO first in the other, so one module and ID_FERIADO pair appears at
            // most once.
            this.Indexes.Add(new ModelIndex("MODULO_FERIADO_UK") { IsPrimaryKey = false, IsUnique = true, IndexType = 2, Columns = new List<string>() { "COD_MODULO", "ID_FERIADO" } });
            this.Indexes.Add(new ModelIndex("PK_MODULO_FERIADO") { IsPrimaryKey = true, IsUnique = true, IndexType = 1, Columns = new List<string>() { "ID_FERIADO", "COD_MODULO" } });



            // FERIADO and MODULO are referenced through columns of identical name.
            // FERIADO_MODULO_FK and MODULO_FERIADO_FK index those same single columns.
            this.ForeignKeys.Add(new ModelForeignKey("FK_FERIADO_MODULO") { ReferencedTableName = "FERIADO", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_FERIADO", ReferencedColumnName = "ID_FERIADO" } } });
            this.ForeignKeys.Add(new ModelForeignKey("FK_MODULO_FERIADO") { ReferencedTableName = "MODULO", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "COD_MODULO", ReferencedColumnName = "COD_MODULO" } } });


        }
    }

}
