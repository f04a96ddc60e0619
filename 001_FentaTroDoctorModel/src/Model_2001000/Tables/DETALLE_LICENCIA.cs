/*
 * Models DETALLE_LICENCIA. Each row ties a LEGAJO_CLOUD row to a LICENCIA row through ID_NOVEDAD,
 * with a required from-date and to-date, quantity and value fields, observations and an
 * extra-fields column. The constructor sets CopiarEmpresaBorrar to true and adds twelve columns,
 * five indexes and two foreign keys. Two of the indexes are unique keys that begin with ID_LEGAJO
 * and DESFE_LICENCIA.
 */
using FentaTro.Doctor.Model.Model_2001000;
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_2001000.Tables
{
    public class DETALLE_LICENCIA : ModelTable
    {

        public DETALLE_LICENCIA() : base("DETALLE_LICENCIA")
        {
            this.CopiarEmpresaBorrar = true;
            // This is the only column in the document declared with MaxLength -1; every other
            // length is positive.
            Columns.Add(new ModelColumn("CAMPOS_ADICIONALES") { SystemTypeId = 241, MaxLength = -1, IsNullable = true });
            Columns.Add(new ModelColumn("CANT_LICENCIA") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
            // Both dates are non-nullable. The model declares no rule between them; the from-date
            // only takes part in the unique keys below.
            Columns.Add(new ModelColumn("DESFE_LICENCIA") { SystemTypeId = 61, MaxLength = 8, IsNullable = false });
            Columns.Add(new ModelColumn("ESTADO_DE_NOVEDAD") { SystemTypeId = 167, MaxLength = 15, IsNullable = false });
            Columns.Add(new ModelColumn("FECHA_NOVEDAD") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("HASFE_LICENCIA") { SystemTypeId = 61, MaxLength = 8, IsNullable = false });
            Columns.Add(new ModelColumn("ID_DETALLE_LICENCIA") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_LEGAJO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_NOVEDAD") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("OBSERVACIONES") { SystemTypeId = 167, MaxLength = 1000, IsNullable = true });
            // ROW_VERSION is non-nullable and uses a type id that no other column in this document
            // uses.
            Columns.Add(new ModelColumn("ROW_VERSION") { SystemTypeId = 189, MaxLength = 8, IsNullable = false });
            Columns.Add(new ModelColumn("VALOR_LICENCIA") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
            
            // Its first two columns match DETALLE_AUSENCIA_UK below, with the primary key column
            // appended third.
            Indexes.Add(new ModelIndex("DETALLE_AUSENCIA_ORDEN_UK")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>() { "ID_LEGAJO", "DESFE_LICENCIA", "ID_DETALLE_LICENCIA" },
            });
            // Declares one row per ID_LEGAJO and from-date. For ID_LEGAJO 7, a second row starting
            // on a date already used by 7 breaks this key, while a row for ID_LEGAJO 8 on that
            // same date does not.
            Indexes.Add(new ModelIndex("DETALLE_AUSENCIA_UK")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>() { "ID_LEGAJO", "DESFE_LICENCIA" },
            });
            Indexes.Add(new ModelIndex("LEGAJO_RESU_DETALLE_AUSENCIAS_FK")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>() { "ID_LEGAJO" },
            });
            Indexes.Add(new ModelIndex("NOVEDAD_DETALLE_AUSENCIAS_FK")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>() { "ID_NOVEDAD" },
            });
            Indexes.Add(new ModelIndex("PK_DETALLE_LICENCIA")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string>() { "ID_DETALLE_LICENCIA" },
            });

            ForeignKeys.Add(new ModelForeignKey("FK_DETALLE_LICENCIA_LEGAJO_RESU_DETALLE_LEGAJO_RESU")
            {
                ReferencedTableName = "LEGAJO_CLOUD",
                Columns = new List<ModelForeignKeyColumn>()
                {
                    new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_LEGAJO", ReferencedColumnName = "ID_LEGAJO" },
                },
            });
            // ID_NOVEDAD is matched against LICENCIA.ID_NOVEDAD. The index on that column is named
            // NOVEDAD_DETALLE_AUSENCIAS_FK, so indexes and keys must be paired by column, not by
            // name.
            ForeignKeys.Add(new ModelForeignKey("FK_DETALLE_LICENCIA_NOVEDAD_DETALLE_LIC_LICENCIA")
            {
                ReferencedTableName = "LICENCIA",
                Columns = new List<ModelForeignKeyColumn>()
                {
                    new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_NOVEDAD", ReferencedColumnName = "ID_NOVEDAD" },
                },
            });

        }

    }
}
