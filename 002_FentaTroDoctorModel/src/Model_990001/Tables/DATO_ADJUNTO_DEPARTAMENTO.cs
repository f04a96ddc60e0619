/*
 * Sets out the DATO_ADJUNTO_DEPARTAMENTO table as model objects. The constructor gives the base
 * its table name, then adds seven columns, three indexes and one foreign key to DEPARTAMENTO into
 * the inherited collections.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_990001.Tables
{
    public class DATO_ADJUNTO_DEPARTAMENTO : ModelTable
    {
        public DATO_ADJUNTO_DEPARTAMENTO()
            : base("DATO_ADJUNTO_DEPARTAMENTO")
        {
            // Each ModelColumn is built with its name, then initialised with type id, length and
            // nullability. TAMANIO, MODIFICADO, NOMBRE_DATO_ADJUNTO and both id columns reject
            // null.
            Columns.Add(new ModelColumn("ARCHIVO_BINARIO")
                { SystemTypeId = 34, MaxLength = 16, IsNullable = true });
            Columns.Add(new ModelColumn("DESC_DATO_ADJUNTO")
                { SystemTypeId = 167, MaxLength = 255, IsNullable = true });
            Columns.Add(new ModelColumn("ID_DATO_ADJUNTO_DEPARTAMENTO")
                { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_DEPARTAMENTO")
                { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("MODIFICADO")
                { SystemTypeId = 61, MaxLength = 8, IsNullable = false });
            Columns.Add(new ModelColumn("NOMBRE_DATO_ADJUNTO")
                { SystemTypeId = 167, MaxLength = 50, IsNullable = false });
            Columns.Add(new ModelColumn("TAMANIO")
                { SystemTypeId = 56, MaxLength = 4, IsNullable = false });

            // The pair NOMBRE_DATO_ADJUNTO and ID_DEPARTAMENTO is unique: departamento 2 with the
            // name plano.pdf fits once, and departamento 3 may reuse plano.pdf.
            Indexes.Add(new ModelIndex("DATO_ADJUNTO_DEPARTAMENTO_UK")
            {
                IndexType = 2,
                IsPrimaryKey = false,
                IsUnique = true,
                Columns = new List<string>{"NOMBRE_DATO_ADJUNTO","ID_DEPARTAMENTO",}
            });

            // Index on ID_DEPARTAMENTO alone, not unique, since many rows can share one
            // DEPARTAMENTO.
            Indexes.Add(new ModelIndex("DEPARTAMENTO_DATO_ADJUNTO_FK")
            {
                IndexType = 2,
                IsPrimaryKey = false,
                IsUnique = false,
                Columns = new List<string>{"ID_DEPARTAMENTO",}
            });

            // Primary key over ID_DATO_ADJUNTO_DEPARTAMENTO with IndexType 1, unlike the two
            // IndexType 2 indexes.
            Indexes.Add(new ModelIndex("PK_DATO_ADJUNTO_DEPARTAMENTO")
            {
                IndexType = 1,
                IsPrimaryKey = true,
                IsUnique = true,
                Columns = new List<string>{"ID_DATO_ADJUNTO_DEPARTAMENTO",}
            });

            // Foreign key from ID_DEPARTAMENTO to the ID_DEPARTAMENTO column of DEPARTAMENTO. The
            // column is non-nullable, so each row needs that parent.
            ForeignKeys.Add(new ModelForeignKey("FK_DATO_ADJUNTO_DEPAR_DEPARTAMENTO_DATO_A_DEPARTAMENTO")
            {
                ReferencedTableName = "DEPARTAMENTO",
                Columns = new List<ModelForeignKeyColumn>
                {
                                new ModelForeignKeyColumn{ForeignKeyColumnName = "ID_DEPARTAMENTO" , ReferencedColumnName = "ID_DEPARTAMENTO"},
                }
            });

        }
    }
} // Fin NameSpace
