/*
 * Describes the SUCURSAL table as data. The constructor names the table through ModelTable, then
 * adds twenty columns in alphabetical order, six indexes and one foreign key to the inherited
 * collections. Only ID_SUCURSAL and NRO_SUCURSAL are required; every address, contact and text
 * column may be null. Each row has two identifiers, the surrogate ID_SUCURSAL and NRO_SUCURSAL,
 * and both are made unique by more than one index. Indexes and the foreign key name columns by
 * string, so those strings must match the names added here.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_991000.Tables
{
    /// <summary>
    /// Clase que representa la tabla SUCURSAL
    /// </summary>
    public class SUCURSAL:ModelTable
    {
        /// <summary>
        /// Constructor de la clase SUCURSAL
        /// </summary>
        public SUCURSAL()
            :base("SUCURSAL")
        {

            // The text columns all use SystemTypeId 167; only their MaxLength differs. BLOQUE and
            // TORRE are the shortest at 5, and OBSERVACIONES the longest at 1000.
            Columns.Add(new ModelColumn("BLOQUE")
            {
                SystemTypeId = 167,
                MaxLength = 5,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("CALLE")
            {
                SystemTypeId = 167,
                MaxLength = 30,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("CODIGO_POSTAL")
            {
                SystemTypeId = 167,
                MaxLength = 8,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("CONTACTO")
            {
                SystemTypeId = 167,
                MaxLength = 40,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("DEPARTAMENTO_DOMIC")
            {
                SystemTypeId = 167,
                MaxLength = 10,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("DESC_SUCURSAL")
            {
                SystemTypeId = 167,
                MaxLength = 40,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("EMAIL")
            {
                SystemTypeId = 167,
                MaxLength = 80,
                IsNullable = true
            });
            // ID_PROVINCIA is nullable, so a branch may be stored without a province. When it is
            // set, FK_PROVINCIA_SUCURSAL ties it to PROVINCIA.
            Columns.Add(new ModelColumn("ID_PROVINCIA")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = true
            });
            // This is the surrogate id: required, with SystemTypeId 56 and MaxLength 4. It is
            // covered by both PK_SUCURSAL and IX_2.
            Columns.Add(new ModelColumn("ID_SUCURSAL")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });
            Columns.Add(new ModelColumn("LOCALIDAD")
            {
                SystemTypeId = 167,
                MaxLength = 40,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("NRO_DOMIC")
            {
                SystemTypeId = 167,
                MaxLength = 10,
                IsNullable = true
            });
            // NRO_SUCURSAL is required and has the same type as the id, but it is a separate
            // value. Uniqueness comes from IX_0 and SUCURSAL_UK, not from the primary key.
            Columns.Add(new ModelColumn("NRO_SUCURSAL")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });
            Columns.Add(new ModelColumn("OBSERVACIONES")
            {
                SystemTypeId = 167,
                MaxLength = 1000,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("PISO")
            {
                SystemTypeId = 167,
                MaxLength = 10,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("TELEFONO")
            {
                SystemTypeId = 167,
                MaxLength = 25,
                IsNullable = true
            });
            // TELEFONO2 and TIPO_TELEFONO2 sit beside TELEFONO and TIPO_TELEFONO1. All four are
            // nullable, so a branch may store any or none of them.
            Columns.Add(new ModelColumn("TELEFONO2")
            {
                SystemTypeId = 167,
                MaxLength = 25,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("TIPO_TELEFONO1")
            {
                SystemTypeId = 167,
                MaxLength = 15,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("TIPO_TELEFONO2")
            {
                SystemTypeId = 167,
                MaxLength = 15,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("TORRE")
            {
                SystemTypeId = 167,
                MaxLength = 5,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("WEB_SITE")
            {
                SystemTypeId = 167,
                MaxLength = 80,
                IsNullable = true
            });
            // IX_0 is unique on NRO_SUCURSAL. With a branch number 5 already stored, inserting
            // another branch numbered 5 is rejected.
            Indexes.Add(new ModelIndex("IX_0")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string> { "NRO_SUCURSAL" }
            });
            // IX_1 is the only non-unique index on a text column, so two branches may share the
            // same DESC_SUCURSAL.
            Indexes.Add(new ModelIndex("IX_1")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string> { "DESC_SUCURSAL" }
            });
            // IX_2 is unique on ID_SUCURSAL, the same single column that PK_SUCURSAL uses. Its
            // IndexType is 2, while the key's is 1.
            Indexes.Add(new ModelIndex("IX_2")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string> { "ID_SUCURSAL" }
            });
            // This is the primary key, with IndexType 1, on ID_SUCURSAL alone.
            Indexes.Add(new ModelIndex("PK_SUCURSAL")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string> { "ID_SUCURSAL" }
            });
            // This index is non-unique on the nullable ID_PROVINCIA, so many branches can share
            // one province.
            Indexes.Add(new ModelIndex("PROVINCIA_SUCURSAL_FK")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string> { "ID_PROVINCIA" }
            });
            // SUCURSAL_UK is also unique on NRO_SUCURSAL, the same column as IX_0.
            Indexes.Add(new ModelIndex("SUCURSAL_UK")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string> { "NRO_SUCURSAL" }
            });
            // This is the table's only foreign key. It maps ID_SUCURSAL's province column
            // ID_PROVINCIA to PROVINCIA.ID_PROVINCIA, using the same column name on both sides.
            ForeignKeys.Add(new ModelForeignKey("FK_PROVINCIA_SUCURSAL")
            {
                ReferencedTableName = "PROVINCIA",
                Columns = new List<ModelForeignKeyColumn>
                {
                    new ModelForeignKeyColumn{ ForeignKeyColumnName = "ID_PROVINCIA", ReferencedColumnName = "ID_PROVINCIA"}

                }
            });
        }
    }
}
