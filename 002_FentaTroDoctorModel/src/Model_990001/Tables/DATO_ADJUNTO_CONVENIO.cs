/*
 * Models DATO_ADJUNTO_CONVENIO. The constructor passes that name to the ModelTable base, then adds
 * seven column definitions, two indexes plus a primary key, and a foreign key to CONVENIO, all
 * into collections inherited from the base.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_990001.Tables
{
    public class DATO_ADJUNTO_CONVENIO : ModelTable
    {
        public DATO_ADJUNTO_CONVENIO()
            : base("DATO_ADJUNTO_CONVENIO")
        {
            // Every column sets SystemTypeId, MaxLength and IsNullable. The three with MaxLength 4
            // share SystemTypeId 56, and only the first two columns here are nullable.
            Columns.Add(new ModelColumn("ARCHIVO_BINARIO")
                { SystemTypeId = 34, MaxLength = 16, IsNullable = true });
            Columns.Add(new ModelColumn("DESC_DATO_ADJUNTO")
                { SystemTypeId = 167, MaxLength = 255, IsNullable = true });
            Columns.Add(new ModelColumn("ID_CONVENIO")
                { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_DATO_ADJUNTO_CONVENIO")
                { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("MODIFICADO")
                { SystemTypeId = 61, MaxLength = 8, IsNullable = false });
            Columns.Add(new ModelColumn("NOMBRE_DATO_ADJUNTO")
                { SystemTypeId = 167, MaxLength = 50, IsNullable = false });
            Columns.Add(new ModelColumn("TAMANIO")
                { SystemTypeId = 56, MaxLength = 4, IsNullable = false });

            // Index over ID_CONVENIO alone, not unique, on the foreign key column.
            Indexes.Add(new ModelIndex("CONVENIO_DATO_ADJUNTO_FK")
            {
                IndexType = 2,
                IsPrimaryKey = false,
                IsUnique = false,
                Columns = new List<string>{"ID_CONVENIO",}
            });

            // Declared unique over NOMBRE_DATO_ADJUNTO and ID_CONVENIO: convenio 12 may hold one
            // row named acta, and convenio 13 may hold another.
            Indexes.Add(new ModelIndex("DATO_ADJUNTO_CONVENIO_UK")
            {
                IndexType = 2,
                IsPrimaryKey = false,
                IsUnique = true,
                Columns = new List<string>{"NOMBRE_DATO_ADJUNTO","ID_CONVENIO",}
            });

            // ID_DATO_ADJUNTO_CONVENIO is the primary key, with IsUnique set as well and IndexType
            // 1.
            Indexes.Add(new ModelIndex("PK_DATO_ADJUNTO_CONVENIO")
            {
                IndexType = 1,
                IsPrimaryKey = true,
                IsUnique = true,
                Columns = new List<string>{"ID_DATO_ADJUNTO_CONVENIO",}
            });

            // One column pair: ID_CONVENIO in this table refers to ID_CONVENIO in CONVENIO.
            ForeignKeys.Add(new ModelForeignKey("FK_DATO_ADJUNTO_CONVE_CONVENIO_DATO_ADJUN_CONVENIO")
            {
                ReferencedTableName = "CONVENIO",
                Columns = new List<ModelForeignKeyColumn>
                {
                                new ModelForeignKeyColumn{ForeignKeyColumnName = "ID_CONVENIO" , ReferencedColumnName = "ID_CONVENIO"},
                }
            });

        }
    }
} // Fin NameSpace
