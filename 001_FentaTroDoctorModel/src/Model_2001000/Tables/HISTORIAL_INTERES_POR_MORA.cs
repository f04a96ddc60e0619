/*
 * Declares the HISTORIAL_INTERES_POR_MORA table. The constructor names it through the base
 * constructor, sets CopiarEmpresaBorrar, and adds 21 columns, three indexes and one foreign key to
 * INTERES_POR_MORA. Besides the primary key it declares a unique index over seven columns, so the
 * definition carries two uniqueness rules. Index and foreign-key entries refer to columns by name
 * string, so renaming a column means updating every list that names it.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_2001000.Tables
{
    public class HISTORIAL_INTERES_POR_MORA : ModelTable
    {
        public HISTORIAL_INTERES_POR_MORA() : base("HISTORIAL_INTERES_POR_MORA")
        {
            this.CopiarEmpresaBorrar = true;
            this.Columns.Add(new ModelColumn("CALCULO_SOBRE_COBRANZA") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            this.Columns.Add(new ModelColumn("COBRADA") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            this.Columns.Add(new ModelColumn("FECHA_EMIS") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            this.Columns.Add(new ModelColumn("FECHA_MOVIMIENTO") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            this.Columns.Add(new ModelColumn("FECHA_VTO") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            this.Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 100, IsNullable = true });
            // HORA_MOVIMIENTO and FECHA_MOVIMIENTO both appear in IX_0 and in IX_1, so renaming
            // either one means updating both index lists.
            this.Columns.Add(new ModelColumn("HORA_MOVIMIENTO") { SystemTypeId = 167, MaxLength = 6, IsNullable = true });
            this.Columns.Add(new ModelColumn("ID_HISTORIAL_INTERES_POR_MORA") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // ID_INTERES_POR_MORA is nullable, and it is the column that the foreign key at the
            // end maps to INTERES_POR_MORA.
            this.Columns.Add(new ModelColumn("ID_INTERES_POR_MORA") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            this.Columns.Add(new ModelColumn("LEYENDA_MOVIMIENTO") { SystemTypeId = 167, MaxLength = 60, IsNullable = true });
            this.Columns.Add(new ModelColumn("MORA_POR_ATRASO") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            this.Columns.Add(new ModelColumn("MORA_POR_VALORES") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            this.Columns.Add(new ModelColumn("N_COMP") { SystemTypeId = 167, MaxLength = 14, IsNullable = true });
            this.Columns.Add(new ModelColumn("N_COMP_ND") { SystemTypeId = 167, MaxLength = 14, IsNullable = true });
            this.Columns.Add(new ModelColumn("PERIODO_EXPRESION_TASA") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            this.Columns.Add(new ModelColumn("T_COMP") { SystemTypeId = 167, MaxLength = 3, IsNullable = true });
            this.Columns.Add(new ModelColumn("T_COMP_ND") { SystemTypeId = 167, MaxLength = 3, IsNullable = true });
            this.Columns.Add(new ModelColumn("TASA_INTERES") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            this.Columns.Add(new ModelColumn("TERMINAL") { SystemTypeId = 167, MaxLength = 255, IsNullable = true });
            this.Columns.Add(new ModelColumn("TIPO_MOVIMIENTO") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            this.Columns.Add(new ModelColumn("USUARIO") { SystemTypeId = 167, MaxLength = 120, IsNullable = true });
            // This index is declared unique, so the combination of these seven values is a key of
            // the table even though each of the seven columns is nullable. Because T_COMP_ND and
            // N_COMP_ND are included, two rows may share T_COMP, N_COMP, FECHA_VTO,
            // FECHA_MOVIMIENTO and HORA_MOVIMIENTO if they differ in those last two.
            this.Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "T_COMP", "N_COMP", "FECHA_VTO", "FECHA_MOVIMIENTO", "HORA_MOVIMIENTO", "T_COMP_ND", "N_COMP_ND" } });
            // This non-unique index shares its first three columns with IX_0, then continues with
            // TIPO_MOVIMIENTO and FECHA_MOVIMIENTO. HORA_MOVIMIENTO and the _ND columns are left
            // out.
            this.Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "T_COMP", "N_COMP", "FECHA_VTO", "TIPO_MOVIMIENTO", "FECHA_MOVIMIENTO" } });
            // The primary key is on the non-nullable ID_HISTORIAL_INTERES_POR_MORA, the only
            // column here with IsNullable = false.
            this.Indexes.Add(new ModelIndex("PK_HISTORIAL_INTERES_POR_MORA") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_HISTORIAL_INTERES_POR_MORA" } });
            // The foreign key's name is an independent string. It maps ID_INTERES_POR_MORA to the
            // same-named column of INTERES_POR_MORA.
            this.ForeignKeys.Add(new ModelForeignKey("FK_HISTORIA_FK_HISTOR_INTERES_") { ReferencedTableName = "INTERES_POR_MORA", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_INTERES_POR_MORA", ReferencedColumnName = "ID_INTERES_POR_MORA" } } });
        }
    }
}
