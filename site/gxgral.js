/* Stand-in for the client runtime of the generated page: shows the page, runs a control's gxoch1
   on change (a grid row is then marked modified), marks a grid row deleted when the Delete key is
   pressed in it, focuses the control the server names, and posts the form with a button's event. */
var gx = {
	fn: {
		setControlValue: function (name, value) {
			var control = document.getElementsByName(name)[0];
			if (control) control.value = value;
		}
	},
	csv: {
		validForm: function () { return true; }
	},
	evt: {
		onkeyup: function (e) {
			var row = e.target.closest && e.target.closest('tr');
			var deleted = row && row.querySelector('input[name^="nRcdDeleted_"]');
			if (e.key === 'Delete' && deleted) {
				deleted.value = '1';
				row.style.opacity = '0.4';
			}
		},
		onkeypress: function () { return true; },
		onfocus: function () { },
		onblur: function () { },
		onchange: function (control) {
			var code = control.getAttribute('gxoch1');
			if (code) new Function(code).call(control);
		},
		execEvt: function (name) {
			var form = document.forms.MAINFORM;
			form.elements._EventName.value = name;
			form.submit();
		}
	}
};
window.addEventListener('DOMContentLoaded', function () {
	document.body.style.opacity = 1;
	var focus = document.getElementsByName('GX_FocusControl')[0];
	var control = focus && focus.value && document.getElementById(focus.value);
	if (control) control.focus();
});
