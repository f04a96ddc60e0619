/*
 * Lays out NOVEDAD_REGISTRADA, in which each row records one NOVEDAD for one legajo on one
 * FECHA_NOVEDAD, with optional amount columns and a required origin. The constructor adds six
 * columns, a three-column primary key, one index per foreign key column, and foreign keys to
 * LEGAJO_RESU and NOVEDAD.
 */
#pragma warning disable 1591

namespace FentaTro.Doctor.Model.Model_990003.Tables
{
    using System.Collections.Generic;
    
    
    /// <summary>
    /// Novedades registradas
    ///<p>
    ///Registra las novedades de RRHH de los legajos<br/>Ej.: 2 horas extras 50% de un legajo el día 10/2/2016<p>
    /// </summary>
    public class NOVEDAD_REGISTRADA : ModelTable
    {
        public NOVEDAD_REGISTRADA() : 
                base("NOVEDAD_REGISTRADA")
        {
            // CANT_NOVEDAD and VALOR_NOVEDAD may both be null, and nothing here requires at least
            // one of them to be set.
            this.Columns.Add(new ModelColumn("CANT_NOVEDAD")
            {
                SystemTypeId = 60,
                MaxLength = 8,
                IsNullable = true,
            });
            this.Columns.Add(new ModelColumn("FECHA_NOVEDAD")
            {
                SystemTypeId = 61,
                MaxLength = 8,
                IsNullable = false,
            });
            this.Columns.Add(new ModelColumn("ID_LEGAJO")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false,
            });
            this.Columns.Add(new ModelColumn("ID_NOVEDAD")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false,
            });
            // ORIGEN_NOVEDAD is required text of up to 10, with no index or key on it.
            this.Columns.Add(new ModelColumn("ORIGEN_NOVEDAD")
            {
                SystemTypeId = 167,
                MaxLength = 10,
                IsNullable = false,
            });
            this.Columns.Add(new ModelColumn("VALOR_NOVEDAD")
            {
                SystemTypeId = 60,
                MaxLength = 8,
                IsNullable = true,
            });
            // The primary key starts with ID_NOVEDAD, so this separate index is the only one that
            // puts ID_LEGAJO first.
            this.Indexes.Add(new ModelIndex("LEGAJO_RESU_NOVEDADES_REGISTRADAS_FK")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>() { "ID_LEGAJO" },
            });
            this.Indexes.Add(new ModelIndex("NOVEDAD_NOVEDADES_REGISTRADAS_FK")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>() { "ID_NOVEDAD" },
            });
            // The key is ID_NOVEDAD, ID_LEGAJO and FECHA_NOVEDAD in that order. Legajo 7 may
            // register novedad 3 on two different dates, but a second row for novedad 3, legajo 7
            // and the same date is rejected, so repeated entries for one day have to be combined
            // into a single row.
            this.Indexes.Add(new ModelIndex("PK_NOVEDAD_REGISTRADA")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string>() { "ID_NOVEDAD", "ID_LEGAJO", "FECHA_NOVEDAD" },
            });
            // ID_LEGAJO references LEGAJO_RESU here, whereas MOVIMIENTO_PERSONAL_PREVIRED ties its
            // ID_LEGAJO to LEGAJO_DGI.
            this.ForeignKeys.Add(new ModelForeignKey("FK_NOVEDAD_REGISTRADA_LEGAJO_RESU_NOVEDAD_LEGAJO_RESU")
            {
                ReferencedTableName = "LEGAJO_RESU",
                Columns = new List<ModelForeignKeyColumn>() { 
                    new ModelForeignKeyColumn()
                    {
                        ForeignKeyColumnName = "ID_LEGAJO",
                        ReferencedColumnName = "ID_LEGAJO",
                    }
                },
            });
            this.ForeignKeys.Add(new ModelForeignKey("FK_NOVEDAD_REGISTRADA_NOVEDAD_NOVEDADES_R_NOVEDAD")
            {
                ReferencedTableName = "NOVEDAD",
                Columns = new List<ModelForeignKeyColumn>() { 
                    new ModelForeignKeyColumn()
                    {
                        ForeignKeyColumnName = "ID_NOVEDAD",
                        ReferencedColumnName = "ID_NOVEDAD",
                    }
                },
            });
        }
    }
}
#pragma warning restore 1591
