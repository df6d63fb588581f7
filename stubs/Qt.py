# Stand-in for the Qt.py binding module, which only PyPI serves: it binds the PySide2 that Houdini ships.
from PySide2 import QtCore, QtGui, QtWidgets
