/*
 * Describes the AUXILIAR_ASIENTO_SU table to the model, which attaches AUXILIAR rows to ASIENTO_SU
 * rows. Unlike the other AUXILIAR_ASIENTO_* tables, an ASIENTO_SU row is identified by three
 * columns: ID_LEGAJO, ID_DATO_FIJO and NRO_RENGLON_ASIENTO_SU. The index, the primary key and the
 * foreign key therefore all carry that triple. Each row holds a single IMPORTE_RENGLON_SU amount
 * and has no EDITA_APROPIACION column.
 */
namespace FentaTro.Doctor.Model.Model_2001000.Tables
{
    public class AUXILIAR_ASIENTO_SU : ModelTable
    {
        public AUXILIAR_ASIENTO_SU() : base("AUXILIAR_ASIENTO_SU")
        {
            this.CopiarEmpresaBorrar = true;
            // Columns.
            this.Columns.Add(new ModelColumn("ID_AUXILIAR") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            this.Columns.Add(new ModelColumn("ID_DATO_FIJO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            this.Columns.Add(new ModelColumn("ID_LEGAJO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            this.Columns.Add(new ModelColumn("IMPORTE_RENGLON_SU") { SystemTypeId = 60, MaxLength = 8, IsNullable = false });
            this.Columns.Add(new ModelColumn("NRO_RENGLON_ASIENTO_SU") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            this.Columns.Add(new ModelColumn("PORC_APROPIACION") { SystemTypeId = 60, MaxLength = 8, IsNullable = false });
            // Indexes.
            this.Indexes.Add(new ModelIndex("ASIENTO_SU_AUXILIAR_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string> { "ID_LEGAJO", "ID_DATO_FIJO", "NRO_RENGLON_ASIENTO_SU" } });
            this.Indexes.Add(new ModelIndex("AUXILIAR_ASIENTO_SU_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string> { "ID_AUXILIAR" } });
            // ID_AUXILIAR is the fourth key column, so the same ASIENTO_SU row can link to several
            // auxiliares but to each one only once.
            this.Indexes.Add(new ModelIndex("PK_AUXILIAR_ASIENTO_SU") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string> { "ID_LEGAJO", "ID_DATO_FIJO", "NRO_RENGLON_ASIENTO_SU", "ID_AUXILIAR" } });
            // ForeignKeys.
            this.ForeignKeys.Add(new ModelForeignKey("FK_AUXILIAR_ASIENTO_S_ASIENTO_SU_AUXILIAR_ASIENTO_SU") { ReferencedTableName = "ASIENTO_SU", Columns = new System.Collections.Generic.List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_DATO_FIJO", ReferencedColumnName = "ID_DATO_FIJO" }, new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_LEGAJO", ReferencedColumnName = "ID_LEGAJO" }, new ModelForeignKeyColumn { ForeignKeyColumnName = "NRO_RENGLON_ASIENTO_SU", ReferencedColumnName = "NRO_RENGLON_ASIENTO_SU" } } });
            // The composite foreign key above lists ID_DATO_FIJO before ID_LEGAJO, which differs
            // from the index order. Each pair still names the same column on both sides, so the
            // pairs are matched by name.
            this.ForeignKeys.Add(new ModelForeignKey("FK_AUXILIAR_ASIENTO_SU") { ReferencedTableName = "AUXILIAR", Columns = new System.Collections.Generic.List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_AUXILIAR", ReferencedColumnName = "ID_AUXILIAR" } } });
        }
    }
}
