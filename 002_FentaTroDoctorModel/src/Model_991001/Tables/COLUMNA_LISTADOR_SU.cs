/*
 * Describes the COLUMNA_LISTADOR_SU table: eight columns, a primary key on ID_COLUMNA_LISTADOR_SU
 * and one required link to LISTADOR_SU. COLUMNA_ASCII_SU in the same namespace aims a foreign key
 * at this table by the name passed to the base constructor. Changing that string would break the
 * match with its ReferencedTableName.
 */
namespace FentaTro.Doctor.Model.Model_991001.Tables
{
    public class COLUMNA_LISTADOR_SU : ModelTable
    {
        public COLUMNA_LISTADOR_SU() : base("COLUMNA_LISTADOR_SU")
        {
            // Required text of up to 60. IMPRIME_COLUMNA and NRO_COLUMNA_LISTADOR_SU are also
            // non-nullable, while the length, quantity format and title may be left empty.
            this.Columns.Add(new ModelColumn("CALCULO_COLUMNA") { SystemTypeId = 167, MaxLength = 60, IsNullable = false });
            this.Columns.Add(new ModelColumn("FORMATO_CANTIDAD") { SystemTypeId = 167, MaxLength = 15, IsNullable = true });
            this.Columns.Add(new ModelColumn("ID_COLUMNA_LISTADOR_SU") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            this.Columns.Add(new ModelColumn("ID_LISTADOR_SU") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            this.Columns.Add(new ModelColumn("IMPRIME_COLUMNA") { SystemTypeId = 175, MaxLength = 1, IsNullable = false });
            this.Columns.Add(new ModelColumn("LONGITUD") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            // No index covers this number, so the model does not require it to be unique within a
            // listing.
            this.Columns.Add(new ModelColumn("NRO_COLUMNA_LISTADOR_SU") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            this.Columns.Add(new ModelColumn("TITULO_COLUMNA") { SystemTypeId = 167, MaxLength = 25, IsNullable = true });


            
            // ID_LISTADOR_SU is non-nullable. Every column row therefore belongs to exactly one
            // LISTADOR_SU row, and this non-unique index lets that row own many columns.
            this.Indexes.Add(new ModelIndex("LISTADOR_SU_COLUMNA_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string> { "ID_LISTADOR_SU" } });
            this.Indexes.Add(new ModelIndex("PK_COLUMNA_LISTADOR_SU") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string> { "ID_COLUMNA_LISTADOR_SU" } });

            this.ForeignKeys.Add(new ModelForeignKey("FK_COLUMNA_LISTADOR_S_LISTADOR_SU_COLUMNA_LISTADOR_SU") { ReferencedTableName = "LISTADOR_SU", Columns = new System.Collections.Generic.List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_LISTADOR_SU", ReferencedColumnName = "ID_LISTADOR_SU" } } });
        }
    }
}
