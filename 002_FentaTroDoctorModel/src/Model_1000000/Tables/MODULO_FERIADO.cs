/*
 * Describes MODULO_FERIADO, linking MODULO codes to FERIADO rows with a one-character HABILITADO
 * flag per link. ID_FERIADO and COD_MODULO are both non-nullable, each is a foreign key with its
 * own single-column index, and the pair is unique.
 */
using System.Collections.Generic;


namespace FentaTro.Doctor.Model.Model_1000000.Tables
{
    public class MODULO_FERIADO : ModelTable
    {
        public MODULO_FERIADO()
            : base("MODULO_FERIADO")
        {
            this.Columns.Add(new ModelColumn("COD_MODULO") { SystemTypeId = 167, MaxLength = 3, IsNullable = false });
            this.Columns.Add(new ModelColumn("HABILITADO") { SystemTypeId = 175, MaxLength = 1, IsNullable = false });
            this.Columns.Add(new ModelColumn("ID_FERIADO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            this.Indexes.Add(new ModelIndex("FERIADO_MODULO_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_FERIADO", } });
            this.Indexes.Add(new ModelIndex("MODULO_FERIADO_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "COD_MODULO", } });
            // Leads with COD_MODULO, which is the reverse of this table's primary key.
            this.Indexes.Add(new ModelIndex("MODULO_FERIADO_UK") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "COD_MODULO", "ID_FERIADO", } });
            // Unlike MODULO_CUENTA and MODULO_MEDIDA, the primary key here leads with the
            // ID_FERIADO side. Both this key and the unique index above still reject a repeated
            // (ID_FERIADO, COD_MODULO) pair, so a row such as (5, 'ABC') can be stored only once.
            this.Indexes.Add(new ModelIndex("PK_MODULO_FERIADO") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_FERIADO", "COD_MODULO", } });
            this.ForeignKeys.Add(new ModelForeignKey("FK_FERIADO_MODULO") { ReferencedTableName = "FERIADO", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_FERIADO", ReferencedColumnName = "ID_FERIADO" }, } });
            this.ForeignKeys.Add(new ModelForeignKey("FK_MODULO_FERIADO") { ReferencedTableName = "MODULO", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "COD_MODULO", ReferencedColumnName = "COD_MODULO" }, } });
        }
    }
}
