/*
 * Describes table SERVICIO_EVENTUAL: twenty-two columns, three indexes and two foreign keys to
 * COMUNA and PROVINCIA. Rows are identified by ID_SERVICIO_EVENTUAL and must also carry a distinct
 * COD_SERVICIO_EVENTUAL; these two are the only required columns. The columns repeat SINDICATO's,
 * with the same lengths and nullability, except for the code, description and key names, the added
 * CUIT and the absent IMP_ and PORC_ columns.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_970001.Tables
{
    public class SERVICIO_EVENTUAL : ModelTable
    {
        public SERVICIO_EVENTUAL() : base("SERVICIO_EVENTUAL")
        {
            Columns.Add(new ModelColumn("BLOQUE") { SystemTypeId = 167, MaxLength = 5, IsNullable = true});
            Columns.Add(new ModelColumn("CALLE") { SystemTypeId = 167, MaxLength = 30, IsNullable = true});
            Columns.Add(new ModelColumn("COD_SERVICIO_EVENTUAL") { SystemTypeId = 167, MaxLength = 10, IsNullable = false});
            Columns.Add(new ModelColumn("CODIGO_POSTAL") { SystemTypeId = 167, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("CONTACTO") { SystemTypeId = 167, MaxLength = 40, IsNullable = true});
            // CUIT is text of up to 13 characters with no index, so nothing here requires it to be
            // unique.
            Columns.Add(new ModelColumn("CUIT") { SystemTypeId = 167, MaxLength = 13, IsNullable = true});
            Columns.Add(new ModelColumn("DEPARTAMENTO_DOMIC") { SystemTypeId = 167, MaxLength = 10, IsNullable = true});
            Columns.Add(new ModelColumn("DESC_SERVICIO_EVENTUAL") { SystemTypeId = 167, MaxLength = 40, IsNullable = true});
            Columns.Add(new ModelColumn("EMAIL") { SystemTypeId = 167, MaxLength = 80, IsNullable = true});
            // ID_COMUNA and ID_PROVINCIA are nullable, so a row may leave either empty; a null
            // foreign-key value refers to no COMUNA or PROVINCIA row.
            Columns.Add(new ModelColumn("ID_COMUNA") { SystemTypeId = 56, MaxLength = 4, IsNullable = true});
            Columns.Add(new ModelColumn("ID_PROVINCIA") { SystemTypeId = 56, MaxLength = 4, IsNullable = true});
            Columns.Add(new ModelColumn("ID_SERVICIO_EVENTUAL") { SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("LOCALIDAD") { SystemTypeId = 167, MaxLength = 40, IsNullable = true});
            Columns.Add(new ModelColumn("NRO_DOMIC") { SystemTypeId = 167, MaxLength = 10, IsNullable = true});
            // OBSERVACIONES allows up to 1000 characters, the longest column in this table.
            Columns.Add(new ModelColumn("OBSERVACIONES") { SystemTypeId = 167, MaxLength = 1000, IsNullable = true});
            Columns.Add(new ModelColumn("PISO") { SystemTypeId = 167, MaxLength = 10, IsNullable = true});
            Columns.Add(new ModelColumn("TELEFONO") { SystemTypeId = 167, MaxLength = 25, IsNullable = true});
            Columns.Add(new ModelColumn("TELEFONO2") { SystemTypeId = 167, MaxLength = 25, IsNullable = true});
            Columns.Add(new ModelColumn("TIPO_TELEFONO1") { SystemTypeId = 167, MaxLength = 15, IsNullable = true});
            Columns.Add(new ModelColumn("TIPO_TELEFONO2") { SystemTypeId = 167, MaxLength = 15, IsNullable = true});
            Columns.Add(new ModelColumn("TORRE") { SystemTypeId = 167, MaxLength = 5, IsNullable = true});
            Columns.Add(new ModelColumn("WEB_SITE") { SystemTypeId = 167, MaxLength = 80, IsNullable = true});

            // Not unique, so many SERVICIO_EVENTUAL rows may share one ID_COMUNA, the column the
            // first foreign key below uses.
            Indexes.Add(new ModelIndex("COMUNA_SERVICIO_EVENTUAL_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_COMUNA" } });
            Indexes.Add(new ModelIndex("PK_SERVICIO_EVENTUAL") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_SERVICIO_EVENTUAL" } });
            // COD_SERVICIO_EVENTUAL is a second unique key beside the primary key, so two rows
            // both coded X1 are rejected even though their IDs differ.
            Indexes.Add(new ModelIndex("SERVICIO_EVENTUAL_UK") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "COD_SERVICIO_EVENTUAL" } });

            // Each foreign key lists column pairs; this one maps ID_COMUNA here to ID_COMUNA in
            // COMUNA, with the same name on both sides.
            ForeignKeys.Add(new ModelForeignKey("FK_SERVICIO_EVENTUAL_COMUNA_SERVICIO_EVE_COMUNA") { ReferencedTableName = "COMUNA", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn{ ForeignKeyColumnName = "ID_COMUNA", ReferencedColumnName = "ID_COMUNA" }} });
            // The PROVINCIA link has the same single-pair shape, mapping ID_PROVINCIA to
            // ID_PROVINCIA; its name string is kept exactly as written, double underscore
            // included.
            ForeignKeys.Add(new ModelForeignKey("FK_SERVICIO_EVENTUAL_PROVINCIA_SERVICIO__PROVINCIA") { ReferencedTableName = "PROVINCIA", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn{ ForeignKeyColumnName = "ID_PROVINCIA", ReferencedColumnName = "ID_PROVINCIA" }} });

        }
    }
}
