/*
 * Gives the model of DATO_ADJUNTO_EMPRESA. The constructor passes the name to ModelTable and adds
 * seven columns, three indexes and a foreign key to EMPRESA into the base collections.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_990001.Tables
{
    public class DATO_ADJUNTO_EMPRESA : ModelTable
    {
        public DATO_ADJUNTO_EMPRESA()
            : base("DATO_ADJUNTO_EMPRESA")
        {
            // Columns are listed alphabetically. The two nullable ones come first, and the five
            // that follow all have IsNullable set to false.
            Columns.Add(new ModelColumn("ARCHIVO_BINARIO")
                { SystemTypeId = 34, MaxLength = 16, IsNullable = true });
            Columns.Add(new ModelColumn("DESC_DATO_ADJUNTO")
                { SystemTypeId = 167, MaxLength = 255, IsNullable = true });
            Columns.Add(new ModelColumn("ID_DATO_ADJUNTO_EMPRESA")
                { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_EMPRESA")
                { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("MODIFICADO")
                { SystemTypeId = 61, MaxLength = 8, IsNullable = false });
            Columns.Add(new ModelColumn("NOMBRE_DATO_ADJUNTO")
                { SystemTypeId = 167, MaxLength = 50, IsNullable = false });
            Columns.Add(new ModelColumn("TAMANIO")
                { SystemTypeId = 56, MaxLength = 4, IsNullable = false });

            // Unique over NOMBRE_DATO_ADJUNTO and ID_EMPRESA: empresa 4 may hold a given name
            // once, though empresa 5 may hold the same name.
            Indexes.Add(new ModelIndex("DATO_ADJUNTO_EMPRESA_UK")
            {
                IndexType = 2,
                IsPrimaryKey = false,
                IsUnique = true,
                Columns = new List<string>{"NOMBRE_DATO_ADJUNTO","ID_EMPRESA",}
            });

            // Plain index on ID_EMPRESA, declared not unique, over the foreign key column so rows
            // for one EMPRESA can be found through it.
            Indexes.Add(new ModelIndex("EMPRESA_DATO_ADJUNTO_FK")
            {
                IndexType = 2,
                IsPrimaryKey = false,
                IsUnique = false,
                Columns = new List<string>{"ID_EMPRESA",}
            });

            // Primary key on ID_DATO_ADJUNTO_EMPRESA with IndexType 1. The other two indexes use
            // 2.
            Indexes.Add(new ModelIndex("PK_DATO_ADJUNTO_EMPRESA")
            {
                IndexType = 1,
                IsPrimaryKey = true,
                IsUnique = true,
                Columns = new List<string>{"ID_DATO_ADJUNTO_EMPRESA",}
            });

            // Single-column foreign key: ID_EMPRESA refers to ID_EMPRESA in EMPRESA. It is
            // non-nullable, so each row names one EMPRESA.
            ForeignKeys.Add(new ModelForeignKey("FK_DATO_ADJUNTO_EMPRE_EMPRESA_DATO_ADJUNT_EMPRESA")
            {
                ReferencedTableName = "EMPRESA",
                Columns = new List<ModelForeignKeyColumn>
                {
                                new ModelForeignKeyColumn{ForeignKeyColumnName = "ID_EMPRESA" , ReferencedColumnName = "ID_EMPRESA"},
                }
            });

        }
    }
} // Fin NameSpace
