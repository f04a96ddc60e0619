/*
 * Declares the HISTORIAL_INTERES_POR_MORA table. Its identity column and 20 nullable columns are
 * added to the inherited collections, along with two indexes on document and date columns, a
 * primary key, and a foreign key to INTERES_POR_MORA. ID_HISTORIAL_INTERES_POR_MORA is the only
 * required column. Both indexes start with T_COMP, N_COMP and FECHA_VTO, so changing any of those
 * three affects both.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_990003.Tables
{
    public class HISTORIAL_INTERES_POR_MORA : ModelTable
    {
        public HISTORIAL_INTERES_POR_MORA()
            : base("HISTORIAL_INTERES_POR_MORA")
        {
            // The flag columns CALCULO_SOBRE_COBRANZA, COBRADA, PERIODO_EXPRESION_TASA and
            // TIPO_MOVIMIENTO are single-character text (length 1).
            Columns.Add(new ModelColumn("CALCULO_SOBRE_COBRANZA") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("COBRADA") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("FECHA_EMIS") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("FECHA_MOVIMIENTO") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("FECHA_VTO") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 100, IsNullable = true });
            // HORA_MOVIMIENTO is stored as six-character text rather than with the type id 61 used
            // for the FECHA_ columns. It is the last column of the unique IX_0.
            Columns.Add(new ModelColumn("HORA_MOVIMIENTO") { SystemTypeId = 167, MaxLength = 6, IsNullable = true });
            Columns.Add(new ModelColumn("ID_HISTORIAL_INTERES_POR_MORA") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_INTERES_POR_MORA") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("LEYENDA_MOVIMIENTO") { SystemTypeId = 167, MaxLength = 60, IsNullable = true });
            // MORA_POR_ATRASO, MORA_POR_VALORES and TASA_INTERES share type id 106 with length 13.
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
            // Unique over T_COMP, N_COMP, FECHA_VTO, FECHA_MOVIMIENTO and HORA_MOVIMIENTO. Two
            // rows for the same document, due date and movement date are allowed only when
            // HORA_MOVIMIENTO differs. Example: two rows at 100000 and 100001 are accepted, but
            // two at 100000 are not.
            Indexes.Add(new ModelIndex("IX_0")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>
                {
                    "T_COMP",
                    "N_COMP",
                    "FECHA_VTO",
                    "FECHA_MOVIMIENTO",
                    "HORA_MOVIMIENTO"
                }
            });
            // Non-unique variant of IX_0. TIPO_MOVIMIENTO sits before FECHA_MOVIMIENTO, and
            // HORA_MOVIMIENTO is not included.
            Indexes.Add(new ModelIndex("IX_1")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>
                {
                    "T_COMP",
                    "N_COMP",
                    "FECHA_VTO",
                    "TIPO_MOVIMIENTO",
                    "FECHA_MOVIMIENTO"
                }
            });
            // IndexType 1 appears only on this primary key.
            Indexes.Add(new ModelIndex("PK_HISTORIAL_INTERES_POR_MORA")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string>
                {
                    "ID_HISTORIAL_INTERES_POR_MORA"
                }
            });
            // ID_INTERES_POR_MORA is nullable, so the link to INTERES_POR_MORA is optional per
            // row.
            ForeignKeys.Add(new ModelForeignKey("FK_HISTORIA_FK_HISTOR_INTERES_")
            {
                ReferencedTableName = "INTERES_POR_MORA", Columns = new List<ModelForeignKeyColumn>
                {
                    new ModelForeignKeyColumn
                    {
                        ForeignKeyColumnName = "ID_INTERES_POR_MORA",
                        ReferencedColumnName = "ID_INTERES_POR_MORA"
                    }
                }
            });
        }
    }
}
