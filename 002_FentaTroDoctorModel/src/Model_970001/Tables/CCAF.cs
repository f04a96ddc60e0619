/*
 * Declares the CCAF table's schema as a ModelTable. The constructor passes the table name to the
 * base class, then fills the inherited Columns, Indexes and ForeignKeys collections in that order,
 * and nothing else is computed. Indexes and foreign keys name their columns as plain strings, so
 * each name must match a ModelColumn added above with the same spelling. Renaming a column
 * therefore means editing every index and key that lists it.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_970001.Tables
{
    public class CCAF : ModelTable
    {
        public CCAF() : base("CCAF")
        {
            // Every text column uses type id 167 and differs only in MaxLength. A value longer
            // than its MaxLength does not fit the declared column, for example a 31-character
            // CALLE against its limit of 30.
            Columns.Add(new ModelColumn("BLOQUE") { SystemTypeId = 167, MaxLength = 5, IsNullable = true });
            Columns.Add(new ModelColumn("CALLE") { SystemTypeId = 167, MaxLength = 30, IsNullable = true });
            // COD_CCAF and ID_CCAF are the only non-nullable columns. Both carry unique indexes
            // below: COD_CCAF through CCAF_UK and ID_CCAF through the primary key.
            Columns.Add(new ModelColumn("COD_CCAF") { SystemTypeId = 167, MaxLength = 10, IsNullable = false });
            Columns.Add(new ModelColumn("COD_PREVIRED") { SystemTypeId = 167, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("CODIGO_POSTAL") { SystemTypeId = 167, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("CONTACTO") { SystemTypeId = 167, MaxLength = 40, IsNullable = true });
            Columns.Add(new ModelColumn("CUIT") { SystemTypeId = 167, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("DEPARTAMENTO_DOMIC") { SystemTypeId = 167, MaxLength = 10, IsNullable = true });
            Columns.Add(new ModelColumn("DESC_CCAF") { SystemTypeId = 167, MaxLength = 40, IsNullable = true });
            Columns.Add(new ModelColumn("EMAIL") { SystemTypeId = 167, MaxLength = 80, IsNullable = true });
            // ID_CCAF, ID_COMUNA and ID_PROVINCIA share type id 56 with MaxLength 4. The foreign
            // keys below point ID_COMUNA and ID_PROVINCIA at columns of the same names in COMUNA
            // and PROVINCIA.
            Columns.Add(new ModelColumn("ID_CCAF") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_COMUNA") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("ID_PROVINCIA") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            // The two IMP_ and two PORC_ columns all share type id 60 and MaxLength 8.
            Columns.Add(new ModelColumn("IMP_APORTE") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("IMP_RETENCION") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("LOCALIDAD") { SystemTypeId = 167, MaxLength = 40, IsNullable = true });
            Columns.Add(new ModelColumn("NRO_DOMIC") { SystemTypeId = 167, MaxLength = 10, IsNullable = true });
            Columns.Add(new ModelColumn("OBSERVACIONES") { SystemTypeId = 167, MaxLength = 1000, IsNullable = true });
            Columns.Add(new ModelColumn("PISO") { SystemTypeId = 167, MaxLength = 10, IsNullable = true });
            Columns.Add(new ModelColumn("PORC_APORTE") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("PORC_RETENCION") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("TELEFONO") { SystemTypeId = 167, MaxLength = 25, IsNullable = true });
            Columns.Add(new ModelColumn("TELEFONO2") { SystemTypeId = 167, MaxLength = 25, IsNullable = true });
            Columns.Add(new ModelColumn("TIPO_TELEFONO1") { SystemTypeId = 167, MaxLength = 15, IsNullable = true });
            Columns.Add(new ModelColumn("TIPO_TELEFONO2") { SystemTypeId = 167, MaxLength = 15, IsNullable = true });
            Columns.Add(new ModelColumn("TORRE") { SystemTypeId = 167, MaxLength = 5, IsNullable = true });
            Columns.Add(new ModelColumn("WEB_SITE") { SystemTypeId = 167, MaxLength = 80, IsNullable = true });

            // CCAF_UK makes COD_CCAF a second unique key beside the primary key. Two rows may
            // differ in ID_CCAF yet still collide if they share a COD_CCAF.
            Indexes.Add(new ModelIndex("CCAF_UK") { IsUnique = true, IndexType = 2, Columns = new List<string>{"COD_CCAF",  } , });
            // COMUNA_CCAF_FK and PROVINCIA_CCAF_FK are non-unique indexes over the same single
            // columns the two foreign keys use, so many CCAF rows may share one ID_COMUNA or one
            // ID_PROVINCIA.
            Indexes.Add(new ModelIndex("COMUNA_CCAF_FK") { IndexType = 2, Columns = new List<string>{"ID_COMUNA",  } , });
            // The primary key is the only index here with IndexType 1; the other three use 2.
            Indexes.Add(new ModelIndex("PK_CCAF") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>{"ID_CCAF",  } , });
            Indexes.Add(new ModelIndex("PROVINCIA_CCAF_FK") { IndexType = 2, Columns = new List<string>{"ID_PROVINCIA",  } , });

            // ID_COMUNA and ID_PROVINCIA are nullable, so a row may leave either reference empty.
            // A non-null value must name a row in the referenced table through the column of the
            // same name.
            ForeignKeys.Add(new ModelForeignKey("FK_CCAF_COMUNA_CCAF_COMUNA")
            {
                ReferencedTableName = "COMUNA",
                Columns = new List<ModelForeignKeyColumn>(){ new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_COMUNA", ReferencedColumnName = "ID_COMUNA" }	}
            });
            ForeignKeys.Add(new ModelForeignKey("FK_CCAF_PROVINCIA_CCAF_PROVINCIA")
            {
                ReferencedTableName = "PROVINCIA",
                Columns = new List<ModelForeignKeyColumn>(){ new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_PROVINCIA", ReferencedColumnName = "ID_PROVINCIA" }	}
            });

        }
    }
}
