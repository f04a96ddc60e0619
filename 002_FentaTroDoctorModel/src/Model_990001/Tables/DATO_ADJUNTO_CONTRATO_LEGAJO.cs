/*
 * Defines the DATO_ADJUNTO_CONTRATO_LEGAJO table in model form. The constructor gives ModelTable
 * the table name, then registers seven columns, three indexes and one foreign key pointing at
 * CONTRATO_LEGAJO.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_990001.Tables
{
    public class DATO_ADJUNTO_CONTRATO_LEGAJO : ModelTable
    {
        public DATO_ADJUNTO_CONTRATO_LEGAJO()
            : base("DATO_ADJUNTO_CONTRATO_LEGAJO")
        {
            // Of the seven columns, only ARCHIVO_BINARIO and DESC_DATO_ADJUNTO are nullable.
            // NOMBRE_DATO_ADJUNTO is declared with MaxLength 50 and DESC_DATO_ADJUNTO with 255.
            Columns.Add(new ModelColumn("ARCHIVO_BINARIO")
                { SystemTypeId = 34, MaxLength = 16, IsNullable = true });
            Columns.Add(new ModelColumn("DESC_DATO_ADJUNTO")
                { SystemTypeId = 167, MaxLength = 255, IsNullable = true });
            Columns.Add(new ModelColumn("ID_CONTRATO_LEGAJO")
                { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_DATO_ADJUNTO_CONTRATO_LEGAJO")
                { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("MODIFICADO")
                { SystemTypeId = 61, MaxLength = 8, IsNullable = false });
            Columns.Add(new ModelColumn("NOMBRE_DATO_ADJUNTO")
                { SystemTypeId = 167, MaxLength = 50, IsNullable = false });
            Columns.Add(new ModelColumn("TAMANIO")
                { SystemTypeId = 56, MaxLength = 4, IsNullable = false });

            // Non-unique index over ID_CONTRATO_LEGAJO, matching the single column of the foreign
            // key.
            Indexes.Add(new ModelIndex("CONTRATO_LEGAJO_DATO_ADJUNTO_FK")
            {
                IndexType = 2,
                IsPrimaryKey = false,
                IsUnique = false,
                Columns = new List<string>{"ID_CONTRATO_LEGAJO",}
            });

            // The unique pair lists NOMBRE_DATO_ADJUNTO first, then ID_CONTRATO_LEGAJO. Uniqueness
            // of a pair does not depend on column order, so each CONTRATO_LEGAJO can hold a given
            // name only once.
            Indexes.Add(new ModelIndex("DATO_ADJUNTO_CONTRATO_LEGAJO_UK")
            {
                IndexType = 2,
                IsPrimaryKey = false,
                IsUnique = true,
                Columns = new List<string>{"NOMBRE_DATO_ADJUNTO","ID_CONTRATO_LEGAJO",}
            });

            // Primary key on ID_DATO_ADJUNTO_CONTRATO_LEGAJO. It is the only index flagged
            // IsPrimaryKey and the only one with IndexType 1.
            Indexes.Add(new ModelIndex("PK_DATO_ADJUNTO_CONTRATO_LEGAJ")
            {
                IndexType = 1,
                IsPrimaryKey = true,
                IsUnique = true,
                Columns = new List<string>{"ID_DATO_ADJUNTO_CONTRATO_LEGAJO",}
            });

            // Ties ID_CONTRATO_LEGAJO to CONTRATO_LEGAJO.ID_CONTRATO_LEGAJO. The column is
            // non-nullable, so no row exists without a parent reference.
            ForeignKeys.Add(new ModelForeignKey("FK_DATO_ADJUNTO_CONTR_CONTRATO_LEGAJO_DAT_CONTRATO_LEGAJO")
            {
                ReferencedTableName = "CONTRATO_LEGAJO",
                Columns = new List<ModelForeignKeyColumn>
                {
                                new ModelForeignKeyColumn{ForeignKeyColumnName = "ID_CONTRATO_LEGAJO" , ReferencedColumnName = "ID_CONTRATO_LEGAJO"},
                }
            });

        }
    }
} // Fin NameSpace
