/*
 * Describes the EX_CAJA table as model metadata. The constructor passes the table name to
 * ModelTable, then fills the inherited Columns, Indexes and ForeignKeys collections in that order,
 * each sorted by name. Only COD_EX_CAJA and ID_EX_CAJA are non-nullable, so every address, contact
 * and amount field may be left empty. The two foreign keys point at COMUNA and PROVINCIA, and each
 * has a matching non-unique index on its column.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1000000.Tables
{
    public class EX_CAJA : ModelTable
    {
        public EX_CAJA()
            : base("EX_CAJA")
        {
            Columns.Add(new ModelColumn(@"BLOQUE") { SystemTypeId = 167, MaxLength = 5, IsNullable = true});
            Columns.Add(new ModelColumn(@"CALLE") { SystemTypeId = 167, MaxLength = 30, IsNullable = true});
            Columns.Add(new ModelColumn(@"COD_EX_CAJA") { SystemTypeId = 167, MaxLength = 10, IsNullable = false});
            Columns.Add(new ModelColumn(@"COD_PREVIRED") { SystemTypeId = 167, MaxLength = 4, IsNullable = true});
            Columns.Add(new ModelColumn(@"CODIGO_POSTAL") { SystemTypeId = 167, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn(@"CONTACTO") { SystemTypeId = 167, MaxLength = 40, IsNullable = true});
            Columns.Add(new ModelColumn(@"CUIT") { SystemTypeId = 167, MaxLength = 13, IsNullable = true});
            Columns.Add(new ModelColumn(@"DEPARTAMENTO_DOMIC") { SystemTypeId = 167, MaxLength = 10, IsNullable = true});
            Columns.Add(new ModelColumn(@"DESC_EX_CAJA") { SystemTypeId = 167, MaxLength = 40, IsNullable = true});
            Columns.Add(new ModelColumn(@"EMAIL") { SystemTypeId = 167, MaxLength = 80, IsNullable = true});
            // ID_COMUNA and ID_PROVINCIA use the same type id and length as the ID_EX_CAJA key but
            // are nullable. They are the source columns of the two foreign keys below, so a row
            // may lack either link.
            Columns.Add(new ModelColumn(@"ID_COMUNA") { SystemTypeId = 56, MaxLength = 4, IsNullable = true});
            Columns.Add(new ModelColumn(@"ID_EX_CAJA") { SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn(@"ID_PROVINCIA") { SystemTypeId = 56, MaxLength = 4, IsNullable = true});
            // IMP_APORTE, IMP_RETENCION and the three PORC_ columns all share type id 60 and
            // length 8. Changing how one of them is stored leaves it out of step with the other
            // four.
            Columns.Add(new ModelColumn(@"IMP_APORTE") { SystemTypeId = 60, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn(@"IMP_RETENCION") { SystemTypeId = 60, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn(@"LOCALIDAD") { SystemTypeId = 167, MaxLength = 40, IsNullable = true});
            Columns.Add(new ModelColumn(@"NRO_DOMIC") { SystemTypeId = 167, MaxLength = 10, IsNullable = true});
            Columns.Add(new ModelColumn(@"OBSERVACIONES") { SystemTypeId = 167, MaxLength = 1000, IsNullable = true});
            Columns.Add(new ModelColumn(@"PISO") { SystemTypeId = 167, MaxLength = 10, IsNullable = true});
            Columns.Add(new ModelColumn(@"PORC_APORTE") { SystemTypeId = 60, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn(@"PORC_RETENCION") { SystemTypeId = 60, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn(@"PORC_RETENCION_DESAHUCIO") { SystemTypeId = 60, MaxLength = 8, IsNullable = true});
            // TELEFONO and TELEFONO2 pair with TIPO_TELEFONO1 and TIPO_TELEFONO2 only by name.
            // Nothing in this model links a number to its type column.
            Columns.Add(new ModelColumn(@"TELEFONO") { SystemTypeId = 167, MaxLength = 25, IsNullable = true});
            Columns.Add(new ModelColumn(@"TELEFONO2") { SystemTypeId = 167, MaxLength = 25, IsNullable = true});
            Columns.Add(new ModelColumn(@"TIPO_TELEFONO1") { SystemTypeId = 167, MaxLength = 15, IsNullable = true});
            Columns.Add(new ModelColumn(@"TIPO_TELEFONO2") { SystemTypeId = 167, MaxLength = 15, IsNullable = true});
            Columns.Add(new ModelColumn(@"TORRE") { SystemTypeId = 167, MaxLength = 5, IsNullable = true});
            Columns.Add(new ModelColumn(@"WEB_SITE") { SystemTypeId = 167, MaxLength = 80, IsNullable = true});
            // COMUNA_EX_CAJA_FK and PROVINCIA_EX_CAJA_FK are non-unique, so many EX_CAJA rows may
            // share one comuna or provincia. They index the same columns that the foreign keys
            // below use.
            Indexes.Add(new ModelIndex(@"COMUNA_EX_CAJA_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"ID_COMUNA" }});
            // EX_CAJA_UK keeps COD_EX_CAJA distinct, so the code serves as a second lookup key
            // beside the ID_EX_CAJA primary key.
            Indexes.Add(new ModelIndex(@"EX_CAJA_UK") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"COD_EX_CAJA" }});
            Indexes.Add(new ModelIndex(@"PK_EX_CAJA") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>(){"ID_EX_CAJA" }});
            Indexes.Add(new ModelIndex(@"PROVINCIA_EX_CAJA_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"ID_PROVINCIA" }});
            // Each foreign key holds a single column pair that links a column here to the
            // same-named column of the referenced table. ReferencedTableName and
            // ReferencedColumnName are plain strings with no compile-time tie to the COMUNA or
            // PROVINCIA models, so a rename there is not caught here.
            ForeignKeys.Add(new ModelForeignKey(@"FK_EX_CAJA_COMUNA_EX_CAJA_COMUNA") { ReferencedTableName = "COMUNA", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_COMUNA", ReferencedColumnName = "ID_COMUNA"} }});
            ForeignKeys.Add(new ModelForeignKey(@"FK_EX_CAJA_PROVINCIA_EX_CAJA_PROVINCIA") { ReferencedTableName = "PROVINCIA", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_PROVINCIA", ReferencedColumnName = "ID_PROVINCIA"} }});
        }
    }
}
