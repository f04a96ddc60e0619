/*
 * Builds an in-memory schema description of the EX_CAJA table: the constructor passes the table
 * name to ModelTable, then fills the inherited Columns, Indexes and ForeignKeys collections. It
 * registers 28 columns, 4 indexes and 2 foreign keys. Indexes and foreign keys name their columns
 * by string, so they depend on the column names declared first.
 */
using System.Collections.Generic;
using FentaTro.Doctor.Model.Model_980000;

namespace FentaTro.Doctor.Model.Model_980000.Tables
{
    /// <summary>
    /// <p>Entidad que representa la tabla 'EX_CAJA'.<p>
    /// </summary>
    public class EX_CAJA : ModelTable
    {
    	/// <summary>
    	/// <p>Constructor de la entidad que representa la tabla 'EX_CAJA'.<p>
    	/// </summary>
    	public EX_CAJA() : base("EX_CAJA")
        {
            // Columns are added in alphabetical order by name, and each one sets a type id, a
            // maximum length and nullability. Only COD_EX_CAJA and ID_EX_CAJA are non-nullable,
            // and these are the two columns covered by the unique key and the primary key below.
            Columns.Add(new ModelColumn("BLOQUE"){ SystemTypeId = 167, MaxLength = 5, IsNullable = true });
            Columns.Add(new ModelColumn("CALLE"){ SystemTypeId = 167, MaxLength = 30, IsNullable = true });
            Columns.Add(new ModelColumn("COD_EX_CAJA"){ SystemTypeId = 167, MaxLength = 10, IsNullable = false });
            Columns.Add(new ModelColumn("COD_PREVIRED"){ SystemTypeId = 167, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("CODIGO_POSTAL"){ SystemTypeId = 167, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("CONTACTO"){ SystemTypeId = 167, MaxLength = 40, IsNullable = true });
            Columns.Add(new ModelColumn("CUIT"){ SystemTypeId = 167, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("DEPARTAMENTO_DOMIC"){ SystemTypeId = 167, MaxLength = 10, IsNullable = true });
            Columns.Add(new ModelColumn("DESC_EX_CAJA"){ SystemTypeId = 167, MaxLength = 40, IsNullable = true });
            Columns.Add(new ModelColumn("EMAIL"){ SystemTypeId = 167, MaxLength = 80, IsNullable = true });
            // Every column with SystemTypeId 56 uses MaxLength 4. The three ID_ columns share this
            // pairing, and the foreign keys below join on two of them.
            Columns.Add(new ModelColumn("ID_COMUNA"){ SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("ID_EX_CAJA"){ SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_PROVINCIA"){ SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            // Every column with SystemTypeId 60 uses MaxLength 8. The IMP_ and PORC_ columns all
            // share this one type.
            Columns.Add(new ModelColumn("IMP_APORTE"){ SystemTypeId = 60, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("IMP_RETENCION"){ SystemTypeId = 60, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("LOCALIDAD"){ SystemTypeId = 167, MaxLength = 40, IsNullable = true });
            Columns.Add(new ModelColumn("NRO_DOMIC"){ SystemTypeId = 167, MaxLength = 10, IsNullable = true });
            // OBSERVACIONES is the widest column, at 1000, against 80 or less for every other text
            // column.
            Columns.Add(new ModelColumn("OBSERVACIONES"){ SystemTypeId = 167, MaxLength = 1000, IsNullable = true });
            Columns.Add(new ModelColumn("PISO"){ SystemTypeId = 167, MaxLength = 10, IsNullable = true });
            Columns.Add(new ModelColumn("PORC_APORTE"){ SystemTypeId = 60, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("PORC_RETENCION"){ SystemTypeId = 60, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("PORC_RETENCION_DESAHUCIO"){ SystemTypeId = 60, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("TELEFONO"){ SystemTypeId = 167, MaxLength = 25, IsNullable = true });
            Columns.Add(new ModelColumn("TELEFONO2"){ SystemTypeId = 167, MaxLength = 25, IsNullable = true });
            Columns.Add(new ModelColumn("TIPO_TELEFONO1"){ SystemTypeId = 167, MaxLength = 15, IsNullable = true });
            Columns.Add(new ModelColumn("TIPO_TELEFONO2"){ SystemTypeId = 167, MaxLength = 15, IsNullable = true });
            Columns.Add(new ModelColumn("TORRE"){ SystemTypeId = 167, MaxLength = 5, IsNullable = true });
            Columns.Add(new ModelColumn("WEB_SITE"){ SystemTypeId = 167, MaxLength = 80, IsNullable = true });
            // Index columns are matched by name string, so renaming a column means updating these
            // lists as well. Only the primary key uses IndexType 1; the other three indexes use 2.
            Indexes.Add(new ModelIndex("COMUNA_EX_CAJA_FK"){ IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{"ID_COMUNA"}   });
            // This unique key keeps COD_EX_CAJA distinct across rows, in addition to the numeric
            // primary key on ID_EX_CAJA.
            Indexes.Add(new ModelIndex("EX_CAJA_UK"){ IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{"COD_EX_CAJA"}   });
            Indexes.Add(new ModelIndex("PK_EX_CAJA"){ IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>{"ID_EX_CAJA"}   });
            Indexes.Add(new ModelIndex("PROVINCIA_EX_CAJA_FK"){ IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{"ID_PROVINCIA"}   });
            // Each foreign key maps a local column to a column of the same name in the referenced
            // table. Both foreign-key columns also have a non-unique index declared above.
            ForeignKeys.Add(new ModelForeignKey("FK_EX_CAJA_COMUNA_EX_CAJA_COMUNA"){ ReferencedTableName = "COMUNA", Columns = new List<ModelForeignKeyColumn>{new ModelForeignKeyColumn{ ForeignKeyColumnName = "ID_COMUNA", ReferencedColumnName = "ID_COMUNA" }  }});
            ForeignKeys.Add(new ModelForeignKey("FK_EX_CAJA_PROVINCIA_EX_CAJA_PROVINCIA"){ ReferencedTableName = "PROVINCIA", Columns = new List<ModelForeignKeyColumn>{new ModelForeignKeyColumn{ ForeignKeyColumnName = "ID_PROVINCIA", ReferencedColumnName = "ID_PROVINCIA" }  }});
        }
    }
}
