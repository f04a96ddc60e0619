/*
 * Describes the schema of one table, HISTORIAL_INTERES_POR_MORA, as in-memory model objects. The
 * constructor fills the inherited Columns, Indexes and ForeignKeys collections with column
 * definitions, three indexes and one foreign key. Each column's type, length and nullability are
 * held as plain numbers and flags.
 */
namespace FentaTro.Doctor.Model.Model_990002.Tables
{
using System.Collections.Generic;
public class HISTORIAL_INTERES_POR_MORA : ModelTable
{
    /// <summary>
    /// The table name goes to the base constructor before any of the collections below is filled.
    /// </summary>
    public HISTORIAL_INTERES_POR_MORA() : base("HISTORIAL_INTERES_POR_MORA")
    {
        Columns.Add(new ModelColumn("CALCULO_SOBRE_COBRANZA") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
        Columns.Add(new ModelColumn("COBRADA") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
        Columns.Add(new ModelColumn("FECHA_EMIS") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
        Columns.Add(new ModelColumn("FECHA_MOVIMIENTO") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
        Columns.Add(new ModelColumn("FECHA_VTO") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
        Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 100, IsNullable = true });
        Columns.Add(new ModelColumn("HORA_MOVIMIENTO") { SystemTypeId = 167, MaxLength = 6, IsNullable = true });
        // This is the only column declared non-nullable, and it is the sole column of the
        // primary-key index further down.
        Columns.Add(new ModelColumn("ID_HISTORIAL_INTERES_POR_MORA") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
        Columns.Add(new ModelColumn("ID_INTERES_POR_MORA") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
        Columns.Add(new ModelColumn("LEYENDA_MOVIMIENTO") { SystemTypeId = 167, MaxLength = 60, IsNullable = true });
        Columns.Add(new ModelColumn("MORA_POR_ATRASO") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
        Columns.Add(new ModelColumn("MORA_POR_VALORES") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
        Columns.Add(new ModelColumn("N_COMP") { SystemTypeId = 167, MaxLength = 13, IsNullable = true });
        Columns.Add(new ModelColumn("N_COMP_ND") { SystemTypeId = 167, MaxLength = 13, IsNullable = true });
        Columns.Add(new ModelColumn("PERIODO_EXPRESION_TASA") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
        Columns.Add(new ModelColumn("T_COMP") { SystemTypeId = 167, MaxLength = 3, IsNullable = true });
        Columns.Add(new ModelColumn("T_COMP_ND") { SystemTypeId = 167, MaxLength = 3, IsNullable = true });
        Columns.Add(new ModelColumn("TASA_INTERES") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
        Columns.Add(new ModelColumn("TERMINAL") { SystemTypeId = 167, MaxLength = 255, IsNullable = true });
        Columns.Add(new ModelColumn("TIPO_MOVIMIENTO") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
        Columns.Add(new ModelColumn("USUARIO") { SystemTypeId = 167, MaxLength = 120, IsNullable = true });

        // Unique across five columns, so two rows may share T_COMP, N_COMP and FECHA_VTO as long
        // as the movement date or time differs. Every name in each index list matches a column
        // added above.
        Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "T_COMP", "N_COMP", "FECHA_VTO", "FECHA_MOVIMIENTO", "HORA_MOVIMIENTO" } });
        // Shares its first three columns with IX_0 but puts TIPO_MOVIMIENTO before
        // FECHA_MOVIMIENTO, and it is not unique.
        Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "T_COMP", "N_COMP", "FECHA_VTO", "TIPO_MOVIMIENTO", "FECHA_MOVIMIENTO" } });
        Indexes.Add(new ModelIndex("PK_HISTORIAL_INTERES_POR_MORA") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_HISTORIAL_INTERES_POR_MORA" } });

        // Links ID_INTERES_POR_MORA to the column of the same name in INTERES_POR_MORA. The
        // referencing column is declared nullable above.
        ForeignKeys.Add(new ModelForeignKey("FK_HISTORIA_FK_HISTOR_INTERES_") { ReferencedTableName = "INTERES_POR_MORA", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_INTERES_POR_MORA", ReferencedColumnName = "ID_INTERES_POR_MORA" } } });
    }
}

}
