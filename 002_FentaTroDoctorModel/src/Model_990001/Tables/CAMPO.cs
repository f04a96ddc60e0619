/*
 * Describes the CAMPO table. Its constructor passes the name to ModelTable and then fills the
 * inherited Columns, Indexes and ForeignKeys collections with 25 column definitions, two indexes
 * and one foreign key to DOMINIO. Columns are appended in name order, not grouped by role. The
 * foreign key column IDDOMINIO has its own non-unique index, DOMCAM_FK, next to the primary key on
 * IDCAMPO.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_990001.Tables
{
    public class CAMPO : ModelTable
    {
        public CAMPO() : base("CAMPO")
        {
            Columns.Add(new ModelColumn("CAMPO"){SystemTypeId = 167, MaxLength = 120, IsNullable = false});
            Columns.Add(new ModelColumn("CATEGORIA"){SystemTypeId = 167, MaxLength = 10, IsNullable = true});
            Columns.Add(new ModelColumn("COMENTARIO"){SystemTypeId = 167, MaxLength = 1000, IsNullable = true});
            // CORTE and the other columns with SystemTypeId 175 all have MaxLength 1. Of them only
            // CRITICO is nullable, so every other one needs a value in each row.
            Columns.Add(new ModelColumn("CORTE"){SystemTypeId = 175, MaxLength = 1, IsNullable = false});
            Columns.Add(new ModelColumn("CRITICO"){SystemTypeId = 175, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("ESCALACAMPO"){SystemTypeId = 56, MaxLength = 4, IsNullable = true});
            Columns.Add(new ModelColumn("ESTG"){SystemTypeId = 175, MaxLength = 1, IsNullable = false});
            // IDCAMPO, IDDATASET and IDDOMINIO are the only non-nullable columns with SystemTypeId
            // 56. The other columns of that type, such as IDMASCARA or LONGITUD, may be left null,
            // and all of them carry MaxLength 4.
            Columns.Add(new ModelColumn("IDCAMPO"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            // IDDATASET is required but, unlike IDDOMINIO, gets neither an index nor a foreign key
            // in this model.
            Columns.Add(new ModelColumn("IDDATASET"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("IDDOMINIO"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("IDMASCARA"){SystemTypeId = 56, MaxLength = 4, IsNullable = true});
            Columns.Add(new ModelColumn("LONGITUD"){SystemTypeId = 56, MaxLength = 4, IsNullable = true});
            Columns.Add(new ModelColumn("NUMATRIBACCESO"){SystemTypeId = 56, MaxLength = 4, IsNullable = true});
            Columns.Add(new ModelColumn("NUMEROCAMPO"){SystemTypeId = 56, MaxLength = 4, IsNullable = true});
            Columns.Add(new ModelColumn("OBLIGATORIO"){SystemTypeId = 175, MaxLength = 1, IsNullable = false});
            Columns.Add(new ModelColumn("ORDENPRIMKEY"){SystemTypeId = 56, MaxLength = 4, IsNullable = true});
            Columns.Add(new ModelColumn("PRECISIONCAMPO"){SystemTypeId = 56, MaxLength = 4, IsNullable = true});
            Columns.Add(new ModelColumn("PRIORIDADCONV"){SystemTypeId = 56, MaxLength = 4, IsNullable = true});
            Columns.Add(new ModelColumn("REVISADO"){SystemTypeId = 175, MaxLength = 1, IsNullable = false});
            Columns.Add(new ModelColumn("TIPOLECTURA"){SystemTypeId = 175, MaxLength = 1, IsNullable = false});
            Columns.Add(new ModelColumn("TITULO"){SystemTypeId = 167, MaxLength = 60, IsNullable = false});
            Columns.Add(new ModelColumn("TRUNCABLE"){SystemTypeId = 175, MaxLength = 1, IsNullable = false});
            Columns.Add(new ModelColumn("VISIBLE"){SystemTypeId = 175, MaxLength = 1, IsNullable = false});
            Columns.Add(new ModelColumn("VISIBLEAR"){SystemTypeId = 175, MaxLength = 1, IsNullable = false});
            Columns.Add(new ModelColumn("VISIBLECL"){SystemTypeId = 175, MaxLength = 1, IsNullable = false});
            Indexes.Add(new ModelIndex("DOMCAM_FK"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(new [] {"IDDOMINIO"})});
            Indexes.Add(new ModelIndex("PK_CAMPO"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>(new [] {"IDCAMPO"})});
            // The foreign key pairs IDDOMINIO with the column of the same name in DOMINIO. Because
            // IDDOMINIO is not nullable, each CAMPO row is declared to refer to a DOMINIO row, and
            // DOMCAM_FK indexes that same column.
            ForeignKeys.Add(new ModelForeignKey("FK_CAMPO_DOMCAM_DOMINIO"){ReferencedTableName = "DOMINIO", Columns = new List<ModelForeignKeyColumn>(new[] { new ModelForeignKeyColumn(){ForeignKeyColumnName = "IDDOMINIO", ReferencedColumnName = "IDDOMINIO"},})});
        }
    }
}
