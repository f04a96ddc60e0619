/*
 * Describes the SUCURSAL table in its constructor: twenty columns in name order, six indexes and
 * one foreign key to PROVINCIA. Only ID_SUCURSAL and NRO_SUCURSAL are required; every address,
 * contact and phone column is nullable. Several indexes cover the same columns: two unique indexes
 * on NRO_SUCURSAL, and the primary key plus IX_2 on ID_SUCURSAL. Any change to how those columns
 * are keyed has to be repeated in each index that names them.
 */
using FentaTro.Doctor;
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1411001.Tables
{
    public class SUCURSAL: ModelTable
    {
        /// <summary>
        /// The literal passed to base names the table for the model; the class name is not used for
        /// this.
        /// </summary>
        public SUCURSAL() : 
                base("SUCURSAL")
        {
            #region Columns

            // BLOQUE and TORRE share MaxLength 5; both are optional parts of the address, along
            // with PISO and DEPARTAMENTO_DOMIC.
            Columns.Add(new ModelColumn("BLOQUE")
            {
                SystemTypeId = 167,
                MaxLength = 5,
                IsNullable = true,
            });
                
            Columns.Add(new ModelColumn("CALLE")
            {
                SystemTypeId = 167,
                MaxLength = 30,
                IsNullable = true,
            });
                
            Columns.Add(new ModelColumn("CODIGO_POSTAL")
            {
                SystemTypeId = 167,
                MaxLength = 8,
                IsNullable = true,
            });
                
            Columns.Add(new ModelColumn("CONTACTO")
            {
                SystemTypeId = 167,
                MaxLength = 40,
                IsNullable = true,
            });
                
            Columns.Add(new ModelColumn("DEPARTAMENTO_DOMIC")
            {
                SystemTypeId = 167,
                MaxLength = 10,
                IsNullable = true,
            });
                
            Columns.Add(new ModelColumn("DESC_SUCURSAL")
            {
                SystemTypeId = 167,
                MaxLength = 40,
                IsNullable = true,
            });
                
            Columns.Add(new ModelColumn("EMAIL")
            {
                SystemTypeId = 167,
                MaxLength = 80,
                IsNullable = true,
            });
                
            // ID_PROVINCIA is nullable even though it is the column of FK_PROVINCIA_SUCURSAL, so
            // the model allows branch rows with no province.
            Columns.Add(new ModelColumn("ID_PROVINCIA")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = true,
            });
                
            // ID_SUCURSAL is the primary key column and one of the only two required columns.
            Columns.Add(new ModelColumn("ID_SUCURSAL")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false,
            });
                
            Columns.Add(new ModelColumn("LOCALIDAD")
            {
                SystemTypeId = 167,
                MaxLength = 40,
                IsNullable = true,
            });
                
            // NRO_DOMIC uses SystemTypeId 167 like CALLE and the other descriptive columns, while
            // NRO_SUCURSAL below uses 56, so the two numbers are modeled with different types.
            Columns.Add(new ModelColumn("NRO_DOMIC")
            {
                SystemTypeId = 167,
                MaxLength = 10,
                IsNullable = true,
            });
                
            // NRO_SUCURSAL is required and unique through both IX_0 and SUCURSAL_UK, so two
            // branches can never share a number.
            Columns.Add(new ModelColumn("NRO_SUCURSAL")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false,
            });
                
            // OBSERVACIONES has the largest MaxLength in this table, 1000.
            Columns.Add(new ModelColumn("OBSERVACIONES")
            {
                SystemTypeId = 167,
                MaxLength = 1000,
                IsNullable = true,
            });
                
            Columns.Add(new ModelColumn("PISO")
            {
                SystemTypeId = 167,
                MaxLength = 10,
                IsNullable = true,
            });
                
            // TELEFONO and TELEFONO2 pair with TIPO_TELEFONO1 and TIPO_TELEFONO2 by name only;
            // every one of the four is nullable, and nothing here requires a type when a number is
            // set.
            Columns.Add(new ModelColumn("TELEFONO")
            {
                SystemTypeId = 167,
                MaxLength = 25,
                IsNullable = true,
            });
                
            Columns.Add(new ModelColumn("TELEFONO2")
            {
                SystemTypeId = 167,
                MaxLength = 25,
                IsNullable = true,
            });
                
            Columns.Add(new ModelColumn("TIPO_TELEFONO1")
            {
                SystemTypeId = 167,
                MaxLength = 15,
                IsNullable = true,
            });
                
            Columns.Add(new ModelColumn("TIPO_TELEFONO2")
            {
                SystemTypeId = 167,
                MaxLength = 15,
                IsNullable = true,
            });
                
            Columns.Add(new ModelColumn("TORRE")
            {
                SystemTypeId = 167,
                MaxLength = 5,
                IsNullable = true,
            });
                
            Columns.Add(new ModelColumn("WEB_SITE")
            {
                SystemTypeId = 167,
                MaxLength = 80,
                IsNullable = true,
            });
            #endregion // Columns

            #region Indexes

            // IX_0 is unique on NRO_SUCURSAL, the same single column as SUCURSAL_UK, so removing
            // only one of them leaves the rule in place.
            Indexes.Add(new ModelIndex("IX_0")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>
                {
                    "NRO_SUCURSAL"
                },
            });
            // IX_1 is the only non-unique index on a descriptive column, so several branches may
            // share a DESC_SUCURSAL.
            Indexes.Add(new ModelIndex("IX_1")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>
                {
                    "DESC_SUCURSAL"
                },
            });
            // IX_2 is a unique non-primary index on ID_SUCURSAL, the same column as PK_SUCURSAL;
            // it uses IndexType 2 while the primary key uses 1.
            Indexes.Add(new ModelIndex("IX_2")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>
                {
                    "ID_SUCURSAL"
                },
            });
            // The primary key is ID_SUCURSAL alone.
            Indexes.Add(new ModelIndex("PK_SUCURSAL")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string>
                {
                    "ID_SUCURSAL"
                },
            });
            // This non-unique index supports the province foreign key, and many branches can point
            // to one province.
            Indexes.Add(new ModelIndex("PROVINCIA_SUCURSAL_FK")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>
                {
                    "ID_PROVINCIA"
                },
            });
            // SUCURSAL_UK repeats IX_0's column; both mark NRO_SUCURSAL unique.
            Indexes.Add(new ModelIndex("SUCURSAL_UK")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>
                {
                    "NRO_SUCURSAL"
                },
            });
            #endregion // Indexes

            #region ForeignKeys

            // The only foreign key maps ID_PROVINCIA to the same-named column of PROVINCIA.
            ForeignKeys.Add(new ModelForeignKey("FK_PROVINCIA_SUCURSAL")
            {
                ReferencedTableName = "PROVINCIA",
                Columns = new List<ModelForeignKeyColumn>
                {
                    new ModelForeignKeyColumn
                    {
                        ForeignKeyColumnName = "ID_PROVINCIA", 
                        ReferencedColumnName = "ID_PROVINCIA"
                    },
                },
            });
            #endregion // ForeignKeys
        }
    }
}
