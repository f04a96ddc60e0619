/*
 * Describes DATO_ADJUNTO_EX_CAJA as a ModelTable. The constructor names the table, then adds seven
 * columns, three indexes and one foreign key to EX_CAJA into the inherited collections.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_990001.Tables
{
    public class DATO_ADJUNTO_EX_CAJA : ModelTable
    {
        public DATO_ADJUNTO_EX_CAJA()
            : base("DATO_ADJUNTO_EX_CAJA")
        {
            // Alphabetical column order puts ID_DATO_ADJUNTO_EX_CAJA before ID_EX_CAJA.
            // ARCHIVO_BINARIO and DESC_DATO_ADJUNTO are the two nullable columns, and the other
            // five require values.
            Columns.Add(new ModelColumn("ARCHIVO_BINARIO")
                { SystemTypeId = 34, MaxLength = 16, IsNullable = true });
            Columns.Add(new ModelColumn("DESC_DATO_ADJUNTO")
                { SystemTypeId = 167, MaxLength = 255, IsNullable = true });
            Columns.Add(new ModelColumn("ID_DATO_ADJUNTO_EX_CAJA")
                { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_EX_CAJA")
                { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("MODIFICADO")
                { SystemTypeId = 61, MaxLength = 8, IsNullable = false });
            Columns.Add(new ModelColumn("NOMBRE_DATO_ADJUNTO")
                { SystemTypeId = 167, MaxLength = 50, IsNullable = false });
            Columns.Add(new ModelColumn("TAMANIO")
                { SystemTypeId = 56, MaxLength = 4, IsNullable = false });

            // The unique pair lists ID_EX_CAJA before NOMBRE_DATO_ADJUNTO. EX_CAJA 6 may use a
            // given name once, and EX_CAJA 7 may reuse it.
            Indexes.Add(new ModelIndex("DATO_ADJUNTO_EX_CAJA_UK")
            {
                IndexType = 2,
                IsPrimaryKey = false,
                IsUnique = true,
                Columns = new List<string>{"ID_EX_CAJA","NOMBRE_DATO_ADJUNTO",}
            });

            // Non-unique index on ID_EX_CAJA alone, the foreign key column, since one EX_CAJA may
            // have many rows.
            Indexes.Add(new ModelIndex("EX_CAJA_DATO_ADJUNTO_FK")
            {
                IndexType = 2,
                IsPrimaryKey = false,
                IsUnique = false,
                Columns = new List<string>{"ID_EX_CAJA",}
            });

            // Primary key on ID_DATO_ADJUNTO_EX_CAJA, unique and of IndexType 1.
            Indexes.Add(new ModelIndex("PK_DATO_ADJUNTO_EX_CAJA")
            {
                IndexType = 1,
                IsPrimaryKey = true,
                IsUnique = true,
                Columns = new List<string>{"ID_DATO_ADJUNTO_EX_CAJA",}
            });

            // Links ID_EX_CAJA to EX_CAJA.ID_EX_CAJA. The column is non-nullable, so each row
            // points at one EX_CAJA.
            ForeignKeys.Add(new ModelForeignKey("FK_DATO_ADJUNTO_EX_CA_EX_CAJA_DATO_ADJUNT_EX_CAJA")
            {
                ReferencedTableName = "EX_CAJA",
                Columns = new List<ModelForeignKeyColumn>
                {
                                new ModelForeignKeyColumn{ForeignKeyColumnName = "ID_EX_CAJA" , ReferencedColumnName = "ID_EX_CAJA"},
                }
            });

        }
    }
} // Fin NameSpace
