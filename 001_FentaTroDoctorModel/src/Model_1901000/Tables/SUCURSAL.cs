/*
 * Describes the SUCURSAL branch table: a required id and branch number, plus optional address,
 * contact and web fields. The constructor names the table through the base class, then adds twenty
 * columns, six indexes and one foreign key to PROVINCIA. Both required numeric columns are covered
 * by more than one unique index each.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1901000.Tables
{
    // SUCURSAL
    /// <remarks>
    /// Sucursal
    /// </remarks>
    public class SUCURSAL : ModelTable
    {
        /// <summary>
        /// Type 167 is varchar and 56 is int. For varchar, MaxLength is the byte limit, so CALLE
        /// holds at most 30 bytes.
        /// </summary>
        public SUCURSAL() : base("SUCURSAL")
        {
            // Every column except ID_SUCURSAL and NRO_SUCURSAL is nullable, so a branch can be
            // stored with only its id and number.
            Columns.Add(new ModelColumn("BLOQUE"){SystemTypeId = 167 /*varchar*/, MaxLength = 5, IsNullable = true});
            Columns.Add(new ModelColumn("CALLE"){SystemTypeId = 167 /*varchar*/, MaxLength = 30, IsNullable = true});
            Columns.Add(new ModelColumn("CODIGO_POSTAL"){SystemTypeId = 167 /*varchar*/, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("CONTACTO"){SystemTypeId = 167 /*varchar*/, MaxLength = 40, IsNullable = true});
            Columns.Add(new ModelColumn("DEPARTAMENTO_DOMIC"){SystemTypeId = 167 /*varchar*/, MaxLength = 10, IsNullable = true});
            Columns.Add(new ModelColumn("DESC_SUCURSAL"){SystemTypeId = 167 /*varchar*/, MaxLength = 40, IsNullable = true});
            Columns.Add(new ModelColumn("EMAIL"){SystemTypeId = 167 /*varchar*/, MaxLength = 80, IsNullable = true});
            // ID_PROVINCIA is nullable. Under SQL Server rules a null value is not checked against
            // the PROVINCIA foreign key below.
            Columns.Add(new ModelColumn("ID_PROVINCIA"){SystemTypeId = 56 /*int*/, MaxLength = 4, IsNullable = true});
            Columns.Add(new ModelColumn("ID_SUCURSAL"){SystemTypeId = 56 /*int*/, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("LOCALIDAD"){SystemTypeId = 167 /*varchar*/, MaxLength = 40, IsNullable = true});
            Columns.Add(new ModelColumn("NRO_DOMIC"){SystemTypeId = 167 /*varchar*/, MaxLength = 10, IsNullable = true});
            Columns.Add(new ModelColumn("NRO_SUCURSAL"){SystemTypeId = 56 /*int*/, MaxLength = 4, IsNullable = false});
            // OBSERVACIONES is the widest column, at up to 1000 bytes.
            Columns.Add(new ModelColumn("OBSERVACIONES"){SystemTypeId = 167 /*varchar*/, MaxLength = 1000, IsNullable = true});
            Columns.Add(new ModelColumn("PISO"){SystemTypeId = 167 /*varchar*/, MaxLength = 10, IsNullable = true});
            Columns.Add(new ModelColumn("TELEFONO"){SystemTypeId = 167 /*varchar*/, MaxLength = 25, IsNullable = true});
            Columns.Add(new ModelColumn("TELEFONO2"){SystemTypeId = 167 /*varchar*/, MaxLength = 25, IsNullable = true});
            Columns.Add(new ModelColumn("TIPO_TELEFONO1"){SystemTypeId = 167 /*varchar*/, MaxLength = 15, IsNullable = true});
            Columns.Add(new ModelColumn("TIPO_TELEFONO2"){SystemTypeId = 167 /*varchar*/, MaxLength = 15, IsNullable = true});
            Columns.Add(new ModelColumn("TORRE"){SystemTypeId = 167 /*varchar*/, MaxLength = 5, IsNullable = true});
            Columns.Add(new ModelColumn("WEB_SITE"){SystemTypeId = 167 /*varchar*/, MaxLength = 80, IsNullable = true});
            // IX_0 is the only index in these tables with ExcludedIndex set to true. It is unique
            // on NRO_SUCURSAL, the same column as SUCURSAL_UK further down.
            Indexes.Add(new ModelIndex("IX_0")
            {
                ExcludedIndex = true, IsUnique = true, IsPrimaryKey = false, IndexType = 2 /*NonClustered*/,
                Columns = new List<string>(){ "NRO_SUCURSAL"},
            });
            // DESC_SUCURSAL has a non-unique index, so two branches may share a description.
            Indexes.Add(new ModelIndex("IX_1")
            {
                IsUnique = false, IsPrimaryKey = false, IndexType = 2 /*NonClustered*/,
                Columns = new List<string>(){ "DESC_SUCURSAL"},
            });
            // IX_2 is a unique non-clustered index on ID_SUCURSAL, the same column as the
            // clustered primary key that follows.
            Indexes.Add(new ModelIndex("IX_2")
            {
                IsUnique = true, IsPrimaryKey = false, IndexType = 2 /*NonClustered*/,
                Columns = new List<string>(){ "ID_SUCURSAL"},
            });
            // Branch rows are clustered on ID_SUCURSAL.
            Indexes.Add(new ModelIndex("PK_SUCURSAL")
            {
                IsUnique = true, IsPrimaryKey = true, IndexType = 1 /*Clustered*/,
                Columns = new List<string>(){ "ID_SUCURSAL"},
            });
            Indexes.Add(new ModelIndex("PROVINCIA_SUCURSAL_FK")
            {
                IsUnique = false, IsPrimaryKey = false, IndexType = 2 /*NonClustered*/,
                Columns = new List<string>(){ "ID_PROVINCIA"},
            });
            // This unique key makes the branch number distinct across branches. For example, a
            // second branch with NRO_SUCURSAL 3 is refused even if its ID_SUCURSAL differs.
            Indexes.Add(new ModelIndex("SUCURSAL_UK")
            {
                IsUnique = true, IsPrimaryKey = false, IndexType = 2 /*NonClustered*/,
                Columns = new List<string>(){ "NRO_SUCURSAL"},
            });
            // This is the table's only foreign key: ID_PROVINCIA references PROVINCIA through a
            // column of the same name, indexed by PROVINCIA_SUCURSAL_FK.
            ForeignKeys.Add(new ModelForeignKey("FK_PROVINCIA_SUCURSAL")
            {
                ReferencedTableName = "PROVINCIA",
                Columns = new List<ModelForeignKeyColumn>()
                {
                    new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_PROVINCIA", ReferencedColumnName = "ID_PROVINCIA" },
                },
            });
        }
    }
}
