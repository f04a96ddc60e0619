/*
 * Lays out the NOVEDAD table, which NOVEDAD_COMPONENTE, NOVEDAD_GRUPO and NOVEDAD_REGISTRADA
 * reference by ID_NOVEDAD. The constructor adds thirteen column descriptors and two indexes. No
 * foreign keys leave this table, so a novedad row needs no other row to exist.
 */
#pragma warning disable 1591

namespace FentaTro.Doctor.Model.Model_990003.Tables
{
    using System.Collections.Generic;
    
    
    /// <summary>
    /// Novedades
    ///<p>
    ///Novedades de RRHH<br/>Ej.: Horas extras 50%<br/>Ej.: Presentismo<br/>Ej.: Plus mantenimiento<br/>Ej.: Vacaciones<br/>Ej.: Horas extras simples<p>
    /// </summary>
    public class NOVEDAD : ModelTable
    {
        public NOVEDAD() : 
                base("NOVEDAD")
        {
            // CANT_OTORGABLE matches TOPE_CANT_OTORGABLE, and VALOR_OTORGABLE matches
            // TOPE_VALOR_OTORGABLE. All four share SystemTypeId 60 and may be null, and nothing
            // here compares a value with its TOPE_ column.
            this.Columns.Add(new ModelColumn("CANT_OTORGABLE")
            {
                SystemTypeId = 60,
                MaxLength = 8,
                IsNullable = true,
            });
            this.Columns.Add(new ModelColumn("COD_NOVEDAD")
            {
                SystemTypeId = 167,
                MaxLength = 10,
                IsNullable = false,
            });
            this.Columns.Add(new ModelColumn("DESC_NOVEDAD")
            {
                SystemTypeId = 167,
                MaxLength = 40,
                IsNullable = true,
            });
            // HABITUAL and HORA_EXTRA_INE are required, have MaxLength 1, and are the only columns
            // here with SystemTypeId 175, so each row must supply a value for both.
            this.Columns.Add(new ModelColumn("HABITUAL")
            {
                SystemTypeId = 175,
                MaxLength = 1,
                IsNullable = false,
            });
            this.Columns.Add(new ModelColumn("HORA_EXTRA_INE")
            {
                SystemTypeId = 175,
                MaxLength = 1,
                IsNullable = false,
            });
            // ID_NOVEDAD is the column that three other tables point to, so its name and type must
            // stay in step with theirs.
            this.Columns.Add(new ModelColumn("ID_NOVEDAD")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false,
            });
            this.Columns.Add(new ModelColumn("OBSERVACIONES")
            {
                SystemTypeId = 167,
                MaxLength = 1000,
                IsNullable = true,
            });
            // PER_CONTROL, TIPO_NOVEDAD and UNIDAD_CANTIDAD are required text of up to 15, and
            // none of them is covered by an index in this model.
            this.Columns.Add(new ModelColumn("PER_CONTROL")
            {
                SystemTypeId = 167,
                MaxLength = 15,
                IsNullable = false,
            });
            this.Columns.Add(new ModelColumn("TIPO_NOVEDAD")
            {
                SystemTypeId = 167,
                MaxLength = 15,
                IsNullable = false,
            });
            this.Columns.Add(new ModelColumn("TOPE_CANT_OTORGABLE")
            {
                SystemTypeId = 60,
                MaxLength = 8,
                IsNullable = true,
            });
            this.Columns.Add(new ModelColumn("TOPE_VALOR_OTORGABLE")
            {
                SystemTypeId = 60,
                MaxLength = 8,
                IsNullable = true,
            });
            this.Columns.Add(new ModelColumn("UNIDAD_CANTIDAD")
            {
                SystemTypeId = 167,
                MaxLength = 15,
                IsNullable = false,
            });
            this.Columns.Add(new ModelColumn("VALOR_OTORGABLE")
            {
                SystemTypeId = 60,
                MaxLength = 8,
                IsNullable = true,
            });
            // NOVEDAD_UK keeps COD_NOVEDAD unique, while PK_NOVEDAD keys on ID_NOVEDAD, the column
            // the other NOVEDAD_ tables store.
            this.Indexes.Add(new ModelIndex("NOVEDAD_UK")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>() { "COD_NOVEDAD" },
            });
            this.Indexes.Add(new ModelIndex("PK_NOVEDAD")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string>() { "ID_NOVEDAD" },
            });
        }
    }
}
#pragma warning restore 1591
